/*
 * Adds fluent setters for the attributes shared by address tags. Each method assigns one property
 * on the tag it is called on and hands that tag back, so calls chain into one expression, as in
 * tag.id("x").@class("y"). The methods keep no state of their own and check no input. The calls
 * can come in any order; what a repeated call on the same property does depends on that property's
 * setter.
 */
namespace SharpDom
{
    public static class TagAddressExtension
    {
        public static Tags.TagAddress id(this Tags.TagAddress tag, string value)
        {
            tag.Id = value;
            return tag;
        }
        public static Tags.TagAddress @class(this Tags.TagAddress tag, string value)
        {
            tag.Class = value;
            return tag;
        }
        public static Tags.TagAddress style(this Tags.TagAddress tag, string value)
        {
            tag.Style = value;
            return tag;
        }
        public static Tags.TagAddress title(this Tags.TagAddress tag, string value)
        {
            tag.Title = value;
            return tag;
        }
        /// <summary>
        /// Unlike the string setters, lang takes a LangCode rather than a string.
        /// </summary>
        public static Tags.TagAddress lang(this Tags.TagAddress tag, LangCode value)
        {
            tag.Lang = value;
            return tag;
        }
        public static Tags.TagAddress xmllang(this Tags.TagAddress tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }
        public static Tags.TagAddress dir(this Tags.TagAddress tag, Dir value)
        {
            tag.Dir = value;
            return tag;
        }
        /// <summary>
        /// From here on, each on... method stores the given handler string in the matching event
        /// property as is; null or empty values are passed through too.
        /// </summary>
        public static Tags.TagAddress onclick(this Tags.TagAddress tag, string value)
        {
            tag.OnClick = value;
            return tag;
        }
        public static Tags.TagAddress ondblclick(this Tags.TagAddress tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }
        public static Tags.TagAddress onmousedown(this Tags.TagAddress tag, string value)
        {
            tag.OnMouseDown = value;
            return tag;
        }
        public static Tags.TagAddress onmouseup(this Tags.TagAddress tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }
        public static Tags.TagAddress onmouseover(this Tags.TagAddress tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }
        public static Tags.TagAddress onmousemove(this Tags.TagAddress tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }
        public static Tags.TagAddress onmouseout(this Tags.TagAddress tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }
        public static Tags.TagAddress onkeypress(this Tags.TagAddress tag, string value)
        {
            tag.OnKeyPress = value;
            return tag;
        }
        public static Tags.TagAddress onkeydown(this Tags.TagAddress tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }
        public static Tags.TagAddress onkeyup(this Tags.TagAddress tag, string value)
        {
            tag.OnKeyUp = value;
            return tag;
        }
    }
}
