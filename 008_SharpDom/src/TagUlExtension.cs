using SharpDom.Tags;

namespace SharpDom
{
    /// <summary>
    /// Auto-Generated extension methods for this tag
    /// </summary>
    public static class TagUlExtension
    {

        /// <summary>
        /// Sets the Id attribute
        /// </summary>
        public static TagUl id(this TagUl tag, string value) {
            // Each helper writes straight to the property and returns the same instance, so
            // chained calls all act on one list; a later call in a chain overwrites an earlier
            // value for the same attribute.
            tag.Id = value;
            return tag;
        }

        /// <summary>
        /// Sets the Class attribute
        /// </summary>
        public static TagUl @class(this TagUl tag, string value) {
            // The name is escaped with @ because class is a C# keyword; callers write
            // .@class("...").
            tag.Class = value;
            return tag;
        }

        /// <summary>
        /// Sets the Style attribute
        /// </summary>
        public static TagUl style(this TagUl tag, string value) {
            tag.Style = value;
            return tag;
        }

        /// <summary>
        /// Sets the Title attribute
        /// </summary>
        public static TagUl title(this TagUl tag, string value) {
            tag.Title = value;
            return tag;
        }

        /// <summary>
        /// Sets the lang attribute
        /// </summary>
        public static TagUl lang(this TagUl tag, LangCode value) {
            // Lang takes a LangCode value rather than free text, while xmllang below takes a plain
            // string, so the two language attributes can be set to different values.
            tag.Lang = value;
            return tag;
        }

        /// <summary>
        /// Sets the xmllang attribute
        /// </summary>
        public static TagUl xmllang(this TagUl tag, string value) {
            tag.XmlLang = value;
            return tag;
        }

        /// <summary>
        /// Sets the dir attribute
        /// </summary>
        public static TagUl dir(this TagUl tag, Dir value) {
            // Dir takes a Dir value instead of a string, so only the values that type defines can
            // be assigned.
            tag.Dir = value;
            return tag;
        }

        /// <summary>
        /// Sets the OnClick attribute
        /// </summary>
        public static TagUl onclick(this TagUl tag, string value) {
            // Handler values are stored as given; whatever script text is passed is assigned
            // without any change.
            tag.OnClick = value;
            return tag;
        }

        /// <summary>
        /// Sets the OnDblClick attribute
        /// </summary>
        public static TagUl ondblclick(this TagUl tag, string value) {
            tag.OnDblClick = value;
            return tag;
        }

        /// <summary>
        /// Sets the OnMouseDown attribute
        /// </summary>
        public static TagUl onmousedown(this TagUl tag, string value) {
            tag.OnMouseDown = value;
            return tag;
        }

        /// <summary>
        /// Sets the OnMouseUp attribute
        /// </summary>
        public static TagUl onmouseup(this TagUl tag, string value) {
            tag.OnMouseUp = value;
            return tag;
        }

        /// <summary>
        /// Sets the OnMouseOver attribute
        /// </summary>
        public static TagUl onmouseover(this TagUl tag, string value) {
            tag.OnMouseOver = value;
            return tag;
        }

        /// <summary>
        /// Sets the OnMouseMove attribute
        /// </summary>
        public static TagUl onmousemove(this TagUl tag, string value) {
            tag.OnMouseMove = value;
            return tag;
        }

        /// <summary>
        /// Sets the OnMouseOut attribute
        /// </summary>
        public static TagUl onmouseout(this TagUl tag, string value) {
            tag.OnMouseOut = value;
            return tag;
        }

        /// <summary>
        /// Sets the OnKeyPress attribute
        /// </summary>
        public static TagUl onkeypress(this TagUl tag, string value) {
            tag.OnKeyPress = value;
            return tag;
        }

        /// <summary>
        /// Sets the OnKeyDown attribute
        /// </summary>
        public static TagUl onkeydown(this TagUl tag, string value) {
            tag.OnKeyDown = value;
            return tag;
        }

        /// <summary>
        /// Sets the OnKeyUp attribute
        /// </summary>
        public static TagUl onkeyup(this TagUl tag, string value) {
            tag.OnKeyUp = value;
            return tag;
        }



    }
}
