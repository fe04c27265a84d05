namespace SharpDom
{
    using Attributes;
    using Tags;

    /// <summary>
    /// Defines extension methods for <see cref="TagImg"/> type.
    /// </summary>
    public static class TagImgExtension
    {
        /// <summary>
        /// Sets Src attribute for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagImg src(this TagImg tag, string value)
        {
            // Chaining relies on this method handing back the same instance it changed. There is
            // no null check, so calling it on a null reference throws NullReferenceException at
            // the assignment.
            tag.Src = value;
            // Returning the tag rather than a copy lets calls be strung together, as in
            // img.src("a.png").alt("A").
            return tag;
        }

        /// <summary>
        /// Sets Alt attribute for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagImg alt(this TagImg tag, string value)
        {
            // The alternative text goes through the Alt property, so any conversion that property
            // applies also applies here.
            tag.Alt = value;
            return tag;
        }

        /// <summary>
        /// Sets LongDesc attribute for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagImg longdesc(this TagImg tag, string value)
        {
            // As with the other setters, the value is not validated here and is stored as given.
            tag.LongDesc = value;
            return tag;
        }

        /// <summary>
        /// Sets Height attribute for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagImg height(this TagImg tag, Length value)
        {
            // A Length is passed unchanged to the Height property; any unit handling belongs to
            // Length and the property.
            tag.Height = value;
            return tag;
        }

        /// <summary>
        /// Sets Width attribute for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagImg width(this TagImg tag, Length value)
        {
            // Width takes the same Length type as height, so one value can be reused for both.
            tag.Width = value;
            return tag;
        }

        /// <summary>
        /// Sets UseMap attribute for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagImg usemap(this TagImg tag, string value)
        {
            // The map name is stored as given.
            tag.UseMap = value;
            return tag;
        }

        /// <summary>
        /// Sets IsMap attribute for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagImg ismap(this TagImg tag, IsMap value)
        {
            // IsMap is an enumeration-typed value rather than a bool or string.
            tag.IsMap = value;
            return tag;
        }

        /// <summary>
        /// Sets Id attribute for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagImg id(this TagImg tag, string value)
        {
            // Id, Name, Class, Style and Title below follow the same pattern: assign through the
            // property, then return the tag.
            tag.Id = value;
            return tag;
        }

        /// <summary>
        /// Sets Name attribute for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagImg name(this TagImg tag, string value)
        {
            tag.Name = value;
            return tag;
        }

        /// <summary>
        /// Sets Class attribute for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagImg @class(this TagImg tag, string value)
        {
            // The method is named @class because class is a C# keyword; callers still write
            // .@class(...).
            tag.Class = value;
            return tag;
        }

        /// <summary>
        /// Sets Style attribute for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagImg style(this TagImg tag, string value)
        {
            tag.Style = value;
            return tag;
        }

        /// <summary>
        /// Sets Title attribute for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagImg title(this TagImg tag, string value)
        {
            tag.Title = value;
            return tag;
        }

        /// <summary>
        /// Sets Lang attribute for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagImg lang(this TagImg tag, LangCode value)
        {
            // Lang takes a LangCode object, while xmllang below takes a plain string; the two
            // setters are independent.
            tag.Lang = value;
            return tag;
        }

        /// <summary>
        /// Sets XmlLang attribute for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagImg xmllang(this TagImg tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }

        /// <summary>
        /// Sets Dir attribute for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagImg dir(this TagImg tag, Dir value)
        {
            // Dir is passed as a Dir value.
            tag.Dir = value;
            return tag;
        }

        /// <summary>
        /// Sets OnClick event handler for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The handler code.</param>
        public static TagImg onclick(this TagImg tag, string value)
        {
            // The string is the script text of the handler, not a delegate. For AttrOnMouseDown,
            // null or empty script converts to no attribute object at all; the other handler
            // attributes are handled by their own types.
            tag.OnClick = value;
            return tag;
        }

        /// <summary>
        /// Sets OnDblClick event handler for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The handler code.</param>
        public static TagImg ondblclick(this TagImg tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }

        /// <summary>
        /// Sets OnMouseDown event handler for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The handler code.</param>
        public static TagImg onmousedown(this TagImg tag, string value)
        {
            // This goes through OnMouseDown, which uses AttrOnMouseDown; null or an empty string
            // yields no attribute object.
            tag.OnMouseDown = value;
            return tag;
        }

        /// <summary>
        /// Sets OnMouseUp event handler for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The handler code.</param>
        public static TagImg onmouseup(this TagImg tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }

        /// <summary>
        /// Sets OnMouseOver event handler for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The handler code.</param>
        public static TagImg onmouseover(this TagImg tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }

        /// <summary>
        /// Sets OnMouseMove event handler for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The handler code.</param>
        public static TagImg onmousemove(this TagImg tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }

        /// <summary>
        /// Sets OnMouseOut event handler for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The handler code.</param>
        public static TagImg onmouseout(this TagImg tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }

        /// <summary>
        /// Sets OnKeyPress event handler for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The handler code.</param>
        public static TagImg onkeypress(this TagImg tag, string value)
        {
            // The key handlers that follow assign script text in the same way as the mouse
            // handlers.
            tag.OnKeyPress = value;
            return tag;
        }

        /// <summary>
        /// Sets OnKeyDown event handler for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The handler code.</param>
        public static TagImg onkeydown(this TagImg tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }

        /// <summary>
        /// Sets OnKeyUp event handler for <see cref="TagImg"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The handler code.</param>
        public static TagImg onkeyup(this TagImg tag, string value)
        {
            // This is the last setter. Each method changes one property only, so the order of
            // chained calls matters only when the same attribute is set twice, and then the later
            // call wins.
            tag.OnKeyUp = value;
            return tag;
        }
    }
}
