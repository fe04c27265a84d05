/*
 * Adds fluent attribute setters for a quotation tag. As well as the common id, class, style,
 * language, direction and event attributes, this tag gets a cite setter that the other tag
 * extensions here lack. Each method assigns one property of the receiving tag and returns that
 * tag, so values can be applied in one chained expression. No value is checked before it is
 * stored.
 */
namespace SharpDom
{
    public static class TagQExtension
    {
        /// <summary>
        /// cite is the setter that sets this tag apart from the other tag extension classes here;
        /// the string goes to the Cite property as given, with no format check.
        /// </summary>
        public static Tags.TagQ cite(this Tags.TagQ tag, string value)
        {
            tag.Cite = value;
            return tag;
        }
        public static Tags.TagQ id(this Tags.TagQ tag, string value)
        {
            tag.Id = value;
            return tag;
        }
        public static Tags.TagQ @class(this Tags.TagQ tag, string value)
        {
            tag.Class = value;
            return tag;
        }
        public static Tags.TagQ style(this Tags.TagQ tag, string value)
        {
            tag.Style = value;
            return tag;
        }
        public static Tags.TagQ title(this Tags.TagQ tag, string value)
        {
            tag.Title = value;
            return tag;
        }
        /// <summary>
        /// lang accepts a LangCode rather than a string.
        /// </summary>
        public static Tags.TagQ lang(this Tags.TagQ tag, LangCode value)
        {
            tag.Lang = value;
            return tag;
        }
        public static Tags.TagQ xmllang(this Tags.TagQ tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }
        public static Tags.TagQ dir(this Tags.TagQ tag, Dir value)
        {
            tag.Dir = value;
            return tag;
        }
        /// <summary>
        /// Each on... method below stores a handler string in one event property and returns the
        /// tag unchanged otherwise.
        /// </summary>
        public static Tags.TagQ onclick(this Tags.TagQ tag, string value)
        {
            tag.OnClick = value;
            return tag;
        }
        public static Tags.TagQ ondblclick(this Tags.TagQ tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }
        public static Tags.TagQ onmousedown(this Tags.TagQ tag, string value)
        {
            tag.OnMouseDown = value;
            return tag;
        }
        public static Tags.TagQ onmouseup(this Tags.TagQ tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }
        public static Tags.TagQ onmouseover(this Tags.TagQ tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }
        public static Tags.TagQ onmousemove(this Tags.TagQ tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }
        public static Tags.TagQ onmouseout(this Tags.TagQ tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }
        public static Tags.TagQ onkeypress(this Tags.TagQ tag, string value)
        {
            tag.OnKeyPress = value;
            return tag;
        }
        public static Tags.TagQ onkeydown(this Tags.TagQ tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }
        public static Tags.TagQ onkeyup(this Tags.TagQ tag, string value)
        {
            tag.OnKeyUp = value;
            return tag;
        }
    }
}
