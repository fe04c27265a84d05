/*
 * Exposes chainable setters for a span tag's common attributes and event attributes. The caller
 * invokes them on a TagSpan; each one assigns its argument to one property and returns the tag, so
 * span.id("a").onclick("f()") sets both values on the same element. There is no shared state or
 * required order, and no argument is validated.
 */
namespace SharpDom
{
    public static class TagSpanExtension
    {
        public static Tags.TagSpan id(this Tags.TagSpan tag, string value)
        {
            tag.Id = value;
            return tag;
        }
        /// <summary>
        /// The @ prefix makes the keyword class usable as a method name; the value goes to the
        /// Class property.
        /// </summary>
        public static Tags.TagSpan @class(this Tags.TagSpan tag, string value)
        {
            tag.Class = value;
            return tag;
        }
        public static Tags.TagSpan style(this Tags.TagSpan tag, string value)
        {
            tag.Style = value;
            return tag;
        }
        public static Tags.TagSpan title(this Tags.TagSpan tag, string value)
        {
            tag.Title = value;
            return tag;
        }
        /// <summary>
        /// lang and dir are typed on LangCode and Dir, so those two setters cannot be passed an
        /// arbitrary string the way the others can.
        /// </summary>
        public static Tags.TagSpan lang(this Tags.TagSpan tag, LangCode value)
        {
            tag.Lang = value;
            return tag;
        }
        public static Tags.TagSpan xmllang(this Tags.TagSpan tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }
        public static Tags.TagSpan dir(this Tags.TagSpan tag, Dir value)
        {
            tag.Dir = value;
            return tag;
        }
        /// <summary>
        /// Handler strings below are stored verbatim in the On... properties; this class does not
        /// escape them.
        /// </summary>
        public static Tags.TagSpan onclick(this Tags.TagSpan tag, string value)
        {
            tag.OnClick = value;
            return tag;
        }
        public static Tags.TagSpan ondblclick(this Tags.TagSpan tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }
        public static Tags.TagSpan onmousedown(this Tags.TagSpan tag, string value)
        {
            tag.OnMouseDown = value;
            return tag;
        }
        public static Tags.TagSpan onmouseup(this Tags.TagSpan tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }
        public static Tags.TagSpan onmouseover(this Tags.TagSpan tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }
        public static Tags.TagSpan onmousemove(this Tags.TagSpan tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }
        public static Tags.TagSpan onmouseout(this Tags.TagSpan tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }
        public static Tags.TagSpan onkeypress(this Tags.TagSpan tag, string value)
        {
            tag.OnKeyPress = value;
            return tag;
        }
        public static Tags.TagSpan onkeydown(this Tags.TagSpan tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }
        /// <summary>
        /// onkeyup ends the class and, like every setter before it, returns the tag for further
        /// chaining.
        /// </summary>
        public static Tags.TagSpan onkeyup(this Tags.TagSpan tag, string value)
        {
            tag.OnKeyUp = value;
            return tag;
        }
    }
}
