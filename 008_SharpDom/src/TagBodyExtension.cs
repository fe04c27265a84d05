namespace SharpDom
{
    using Attributes;
    using Tags;

    /// <summary>
    /// Defines extension methods for <see cref="TagBody"/> type.
    /// </summary>
    public static class TagBodyExtension
    {
        /// <summary>
        /// Sets onload attribute for <see cref="TagBody"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagBody onload(this TagBody tag, string value)
        {
            // The script is stored on OnLoad through the property. Like every method here, this
            // one mutates the tag passed in and returns that same instance for chaining.
            tag.OnLoad = value;
            return tag;
        }

        /// <summary>
        /// Sets onunload attribute for <see cref="TagBody"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagBody onunload(this TagBody tag, string value)
        {
            // OnUnload is set the same way. A null tag throws NullReferenceException here because
            // there is no guard.
            tag.OnUnload = value;
            return tag;
        }

        /// <summary>
        /// Sets Id attribute for <see cref="TagBody"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagBody id(this TagBody tag, string value)
        {
            // Id and the common attributes below mirror the methods on TagImg. They are separate
            // methods because each returns the concrete TagBody type, so chains keep the
            // body-specific methods available.
            tag.Id = value;
            return tag;
        }

        /// <summary>
        /// Sets Class attribute for <see cref="TagBody"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagBody @class(this TagBody tag, string value)
        {
            // @class escapes the C# keyword so the method can be named after the HTML attribute.
            tag.Class = value;
            return tag;
        }

        /// <summary>
        /// Sets Style attribute for <see cref="TagBody"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagBody style(this TagBody tag, string value)
        {
            tag.Style = value;
            return tag;
        }

        /// <summary>
        /// Sets Title attribute for <see cref="TagBody"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagBody title(this TagBody tag, string value)
        {
            tag.Title = value;
            return tag;
        }

        /// <summary>
        /// Sets Lang attribute for <see cref="TagBody"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagBody lang(this TagBody tag, LangCode value)
        {
            // Lang takes a LangCode, while xmllang takes a raw string.
            tag.Lang = value;
            return tag;
        }

        /// <summary>
        /// Sets XmlLang attribute for <see cref="TagBody"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagBody xmllang(this TagBody tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }

        /// <summary>
        /// Sets Dir attribute for <see cref="TagBody"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The attribute value.</param>
        public static TagBody dir(this TagBody tag, Dir value)
        {
            // Dir expects a Dir value.
            tag.Dir = value;
            return tag;
        }

        /// <summary>
        /// Sets OnClick event handler for <see cref="TagBody"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The handler code.</param>
        public static TagBody onclick(this TagBody tag, string value)
        {
            // The handler value is script source text. Setting it again replaces the previous
            // text; nothing is appended.
            tag.OnClick = value;
            return tag;
        }

        /// <summary>
        /// Sets OnDblClick event handler for <see cref="TagBody"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The handler code.</param>
        public static TagBody ondblclick(this TagBody tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }

        /// <summary>
        /// Sets OnMouseDown event handler for <see cref="TagBody"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The handler code.</param>
        public static TagBody onmousedown(this TagBody tag, string value)
        {
            tag.OnMouseDown = value;
            return tag;
        }

        /// <summary>
        /// Sets OnMouseUp event handler for <see cref="TagBody"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The handler code.</param>
        public static TagBody onmouseup(this TagBody tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }

        /// <summary>
        /// Sets OnMouseOver event handler for <see cref="TagBody"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The handler code.</param>
        public static TagBody onmouseover(this TagBody tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }

        /// <summary>
        /// Sets OnMouseMove event handler for <see cref="TagBody"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The handler code.</param>
        public static TagBody onmousemove(this TagBody tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }

        /// <summary>
        /// Sets OnMouseOut event handler for <see cref="TagBody"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The handler code.</param>
        public static TagBody onmouseout(this TagBody tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }

        /// <summary>
        /// Sets OnKeyPress event handler for <see cref="TagBody"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The handler code.</param>
        public static TagBody onkeypress(this TagBody tag, string value)
        {
            // The key and mouse handlers all follow the same assign-and-return pattern, so a later
            // call for the same attribute overrides an earlier one.
            tag.OnKeyPress = value;
            return tag;
        }

        /// <summary>
        /// Sets OnKeyDown event handler for <see cref="TagBody"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The handler code.</param>
        public static TagBody onkeydown(this TagBody tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }

        /// <summary>
        /// Sets OnKeyUp event handler for <see cref="TagBody"/>.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The handler code.</param>
        public static TagBody onkeyup(this TagBody tag, string value)
        {
            tag.OnKeyUp = value;
            return tag;
        }
    }
}
