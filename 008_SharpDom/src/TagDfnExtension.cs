/*
 * Lets code set the attributes of a definition tag through chained calls. Every method writes its
 * argument into one property of the receiving tag and then returns that tag. The result of one
 * call is therefore the receiver of the next, as in dfn.id("d1").lang(code). Nothing is cached or
 * validated here, so the tag's own properties alone decide how each value is stored.
 */
namespace SharpDom
{
    public static class TagDfnExtension
    {
        public static Tags.TagDfn id(this Tags.TagDfn tag, string value)
        {
            tag.Id = value;
            return tag;
        }
        public static Tags.TagDfn @class(this Tags.TagDfn tag, string value)
        {
            tag.Class = value;
            return tag;
        }
        public static Tags.TagDfn style(this Tags.TagDfn tag, string value)
        {
            tag.Style = value;
            return tag;
        }
        public static Tags.TagDfn title(this Tags.TagDfn tag, string value)
        {
            tag.Title = value;
            return tag;
        }
        /// <summary>
        /// Only lang and dir take non-string types, LangCode and Dir; all other setters take a
        /// string.
        /// </summary>
        public static Tags.TagDfn lang(this Tags.TagDfn tag, LangCode value)
        {
            tag.Lang = value;
            return tag;
        }
        public static Tags.TagDfn xmllang(this Tags.TagDfn tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }
        public static Tags.TagDfn dir(this Tags.TagDfn tag, Dir value)
        {
            tag.Dir = value;
            return tag;
        }
        /// <summary>
        /// The mouse and keyboard setters from here down differ only in the event property they
        /// write.
        /// </summary>
        public static Tags.TagDfn onclick(this Tags.TagDfn tag, string value)
        {
            tag.OnClick = value;
            return tag;
        }
        public static Tags.TagDfn ondblclick(this Tags.TagDfn tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }
        public static Tags.TagDfn onmousedown(this Tags.TagDfn tag, string value)
        {
            tag.OnMouseDown = value;
            return tag;
        }
        public static Tags.TagDfn onmouseup(this Tags.TagDfn tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }
        public static Tags.TagDfn onmouseover(this Tags.TagDfn tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }
        public static Tags.TagDfn onmousemove(this Tags.TagDfn tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }
        public static Tags.TagDfn onmouseout(this Tags.TagDfn tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }
        public static Tags.TagDfn onkeypress(this Tags.TagDfn tag, string value)
        {
            tag.OnKeyPress = value;
            return tag;
        }
        public static Tags.TagDfn onkeydown(this Tags.TagDfn tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }
        /// <summary>
        /// An empty or null script string is not filtered out; it reaches OnKeyUp exactly as
        /// passed.
        /// </summary>
        public static Tags.TagDfn onkeyup(this Tags.TagDfn tag, string value)
        {
            tag.OnKeyUp = value;
            return tag;
        }
    }
}
