/*
 * Provides fluent setters for a caption tag's common attributes and event attributes. Each call
 * assigns one property of the tag passed as the receiver and returns that same tag, so several
 * attributes can be set in a single expression. Every method is one assignment followed by a
 * return, with no checks on the value.
 */
namespace SharpDom
{
    public static class TagCaptionExtension
    {
        public static Tags.TagCaption id(this Tags.TagCaption tag, string value)
        {
            tag.Id = value;
            return tag;
        }
        /// <summary>
        /// The @ prefix is needed because class is reserved in C#; the property it sets is plain
        /// Class.
        /// </summary>
        public static Tags.TagCaption @class(this Tags.TagCaption tag, string value)
        {
            tag.Class = value;
            return tag;
        }
        public static Tags.TagCaption style(this Tags.TagCaption tag, string value)
        {
            tag.Style = value;
            return tag;
        }
        /// <summary>
        /// title, like id and style, accepts any string, null included, and passes it to the
        /// property as is.
        /// </summary>
        public static Tags.TagCaption title(this Tags.TagCaption tag, string value)
        {
            tag.Title = value;
            return tag;
        }
        /// <summary>
        /// lang is typed on LangCode, so a language must be supplied as that type and not as a bare
        /// string.
        /// </summary>
        public static Tags.TagCaption lang(this Tags.TagCaption tag, LangCode value)
        {
            tag.Lang = value;
            return tag;
        }
        public static Tags.TagCaption xmllang(this Tags.TagCaption tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }
        public static Tags.TagCaption dir(this Tags.TagCaption tag, Dir value)
        {
            tag.Dir = value;
            return tag;
        }
        /// <summary>
        /// The on... setters below all follow one pattern: the handler script string is assigned to
        /// its event property unchanged, and the tag is returned for further chaining.
        /// </summary>
        public static Tags.TagCaption onclick(this Tags.TagCaption tag, string value)
        {
            tag.OnClick = value;
            return tag;
        }
        public static Tags.TagCaption ondblclick(this Tags.TagCaption tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }
        public static Tags.TagCaption onmousedown(this Tags.TagCaption tag, string value)
        {
            tag.OnMouseDown = value;
            return tag;
        }
        public static Tags.TagCaption onmouseup(this Tags.TagCaption tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }
        public static Tags.TagCaption onmouseover(this Tags.TagCaption tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }
        public static Tags.TagCaption onmousemove(this Tags.TagCaption tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }
        public static Tags.TagCaption onmouseout(this Tags.TagCaption tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }
        public static Tags.TagCaption onkeypress(this Tags.TagCaption tag, string value)
        {
            tag.OnKeyPress = value;
            return tag;
        }
        public static Tags.TagCaption onkeydown(this Tags.TagCaption tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }
        public static Tags.TagCaption onkeyup(this Tags.TagCaption tag, string value)
        {
            tag.OnKeyUp = value;
            return tag;
        }
    }
}
