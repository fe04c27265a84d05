/*
 * Gives the strong-emphasis tag a fluent way to set attributes. Every method assigns its argument
 * to one property of the tag it extends and returns that same tag, which lets any number of these
 * calls be strung together in one expression on a single element. No state is kept outside the
 * tag, and no method checks its input.
 */
namespace SharpDom
{
    public static class TagStrongExtension
    {
        /// <summary>
        /// Because the tag is returned, strong.id("k") can be followed directly by another setter
        /// without a temporary variable.
        /// </summary>
        public static Tags.TagStrong id(this Tags.TagStrong tag, string value)
        {
            tag.Id = value;
            return tag;
        }
        public static Tags.TagStrong @class(this Tags.TagStrong tag, string value)
        {
            tag.Class = value;
            return tag;
        }
        public static Tags.TagStrong style(this Tags.TagStrong tag, string value)
        {
            tag.Style = value;
            return tag;
        }
        public static Tags.TagStrong title(this Tags.TagStrong tag, string value)
        {
            tag.Title = value;
            return tag;
        }
        /// <summary>
        /// lang takes a LangCode, not a string, so the language must be built as that type first.
        /// </summary>
        public static Tags.TagStrong lang(this Tags.TagStrong tag, LangCode value)
        {
            tag.Lang = value;
            return tag;
        }
        public static Tags.TagStrong xmllang(this Tags.TagStrong tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }
        public static Tags.TagStrong dir(this Tags.TagStrong tag, Dir value)
        {
            tag.Dir = value;
            return tag;
        }
        /// <summary>
        /// The mouse and key event setters from here on each copy a script string into one On...
        /// property as is.
        /// </summary>
        public static Tags.TagStrong onclick(this Tags.TagStrong tag, string value)
        {
            tag.OnClick = value;
            return tag;
        }
        public static Tags.TagStrong ondblclick(this Tags.TagStrong tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }
        public static Tags.TagStrong onmousedown(this Tags.TagStrong tag, string value)
        {
            tag.OnMouseDown = value;
            return tag;
        }
        public static Tags.TagStrong onmouseup(this Tags.TagStrong tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }
        public static Tags.TagStrong onmouseover(this Tags.TagStrong tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }
        public static Tags.TagStrong onmousemove(this Tags.TagStrong tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }
        public static Tags.TagStrong onmouseout(this Tags.TagStrong tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }
        public static Tags.TagStrong onkeypress(this Tags.TagStrong tag, string value)
        {
            tag.OnKeyPress = value;
            return tag;
        }
        public static Tags.TagStrong onkeydown(this Tags.TagStrong tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }
        public static Tags.TagStrong onkeyup(this Tags.TagStrong tag, string value)
        {
            tag.OnKeyUp = value;
            return tag;
        }
    }
}
