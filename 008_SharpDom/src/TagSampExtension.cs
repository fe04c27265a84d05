/*
 * Extension methods that let a samp tag be configured in a chain. Each one sets a single attribute
 * property on the tag it was called on and returns it, for example
 * samp.title("output").lang(code).
 */
using SharpDom.Attributes;

namespace SharpDom
{
    public static class TagSampExtension{
		public static Tags.TagSamp id(this Tags.TagSamp tag, string value){
			tag.Id = value;
			return tag;
		}
		public static Tags.TagSamp @class(this Tags.TagSamp tag, string value){
			tag.Class = value;
			return tag;
		}
		public static Tags.TagSamp style(this Tags.TagSamp tag, string value){
			tag.Style = value;
			return tag;
		}
		public static Tags.TagSamp title(this Tags.TagSamp tag, string value){
			tag.Title = value;
			return tag;
		}
		/// <summary>
		/// Accepts a LangCode object instead of a language string.
		/// </summary>
		public static Tags.TagSamp lang(this Tags.TagSamp tag, LangCode value){
			tag.Lang = value;
			return tag;
		}
		public static Tags.TagSamp xmllang(this Tags.TagSamp tag, string value){
			tag.XmlLang = value;
			return tag;
		}
		/// <summary>
		/// Dir is not nullable in this signature, so a null cannot reach the tag's Dir property
		/// through this method.
		/// </summary>
		public static Tags.TagSamp dir(this Tags.TagSamp tag, Dir value){
			tag.Dir = value;
			return tag;
		}
		/// <summary>
		/// From here on, each method forwards a script string to the corresponding event property
		/// untouched.
		/// </summary>
		public static Tags.TagSamp onclick(this Tags.TagSamp tag, string value){
			tag.OnClick = value;
			return tag;
		}
		public static Tags.TagSamp ondblclick(this Tags.TagSamp tag, string value){
			tag.OnDblClick = value;
			return tag;
		}
		public static Tags.TagSamp onmousedown(this Tags.TagSamp tag, string value){
			tag.OnMouseDown = value;
			return tag;
		}
		public static Tags.TagSamp onmouseup(this Tags.TagSamp tag, string value){
			tag.OnMouseUp = value;
			return tag;
		}
		public static Tags.TagSamp onmouseover(this Tags.TagSamp tag, string value){
			tag.OnMouseOver = value;
			return tag;
		}
		public static Tags.TagSamp onmousemove(this Tags.TagSamp tag, string value){
			tag.OnMouseMove = value;
			return tag;
		}
		public static Tags.TagSamp onmouseout(this Tags.TagSamp tag, string value){
			tag.OnMouseOut = value;
			return tag;
		}
		public static Tags.TagSamp onkeypress(this Tags.TagSamp tag, string value){
			tag.OnKeyPress = value;
			return tag;
		}
		public static Tags.TagSamp onkeydown(this Tags.TagSamp tag, string value){
			tag.OnKeyDown = value;
			return tag;
		}
		public static Tags.TagSamp onkeyup(this Tags.TagSamp tag, string value){
			tag.OnKeyUp = value;
			return tag;
		}
    }
}
