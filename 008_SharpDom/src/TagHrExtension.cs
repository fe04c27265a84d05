/*
 * Supplies chainable setters for a horizontal-rule tag. A caller starts from a TagHr, and each
 * method stores one attribute value on it before returning it, so a chain such as
 * hr.@class("sep").style("...") ends with the same tag carrying every value. The methods are
 * independent of one another and perform no checks.
 */
namespace SharpDom
{
    public static class TagHrExtension
    {
        /// <summary>
        /// id stores the string in the Id property; whether an id is unique across the document is
        /// not checked here.
        /// </summary>
        public static Tags.TagHr id(this Tags.TagHr tag, string value)
        {
            tag.Id = value;
            return tag;
        }
        /// <summary>
        /// The leading @ lets the C# keyword class serve as the method name.
        /// </summary>
        public static Tags.TagHr @class(this Tags.TagHr tag, string value)
        {
            tag.Class = value;
            return tag;
        }
        public static Tags.TagHr style(this Tags.TagHr tag, string value)
        {
            tag.Style = value;
            return tag;
        }
        public static Tags.TagHr title(this Tags.TagHr tag, string value)
        {
            tag.Title = value;
            return tag;
        }
        /// <summary>
        /// lang takes a LangCode and dir takes a Dir, unlike the other setters, which all take
        /// strings.
        /// </summary>
        public static Tags.TagHr lang(this Tags.TagHr tag, LangCode value)
        {
            tag.Lang = value;
            return tag;
        }
        public static Tags.TagHr xmllang(this Tags.TagHr tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }
        public static Tags.TagHr dir(this Tags.TagHr tag, Dir value)
        {
            tag.Dir = value;
            return tag;
        }
        /// <summary>
        /// The event setters start here; each puts its script text into the matching On... property
        /// without parsing it.
        /// </summary>
        public static Tags.TagHr onclick(this Tags.TagHr tag, string value)
        {
            tag.OnClick = value;
            return tag;
        }
        public static Tags.TagHr ondblclick(this Tags.TagHr tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }
        public static Tags.TagHr onmousedown(this Tags.TagHr tag, string value)
        {
            tag.OnMouseDown = value;
            return tag;
        }
        public static Tags.TagHr onmouseup(this Tags.TagHr tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }
        public static Tags.TagHr onmouseover(this Tags.TagHr tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }
        public static Tags.TagHr onmousemove(this Tags.TagHr tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }
        public static Tags.TagHr onmouseout(this Tags.TagHr tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }
        public static Tags.TagHr onkeypress(this Tags.TagHr tag, string value)
        {
            tag.OnKeyPress = value;
            return tag;
        }
        public static Tags.TagHr onkeydown(this Tags.TagHr tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }
        /// <summary>
        /// Like every method in this class, onkeyup returns the tag, so it can sit anywhere in a
        /// chain, including at the end.
        /// </summary>
        public static Tags.TagHr onkeyup(this Tags.TagHr tag, string value)
        {
            tag.OnKeyUp = value;
            return tag;
        }
    }
}
