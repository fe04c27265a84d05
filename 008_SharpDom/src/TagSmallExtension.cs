/*
 * Provides chainable setters for TagSmall. Each method writes its argument to one property of the
 * receiver and returns the receiver itself, so calls like tag.id(a).title(b) act on the same
 * object. No method checks its argument before assigning it.
 */
using SharpDom.Tags;

namespace SharpDom
{
    /// <summary>
    /// This is a static class, so its methods bind as extensions on TagSmall. A null receiver
    /// causes a NullReferenceException at the property assignment.
    /// </summary>
    public static class TagSmallExtension
    {

        public static TagSmall id(this TagSmall tag, string value) { tag.Id = value; return tag; }
        /// <summary>
        /// The @ prefix is needed because class is a C# keyword.
        /// </summary>
        public static TagSmall @class(this TagSmall tag, string value) { tag.Class = value; return tag; }
        public static TagSmall style(this TagSmall tag, string value) { tag.Style = value; return tag; }
        public static TagSmall title(this TagSmall tag, string value) { tag.Title = value; return tag; }
        public static TagSmall lang(this TagSmall tag, LangCode value) { tag.Lang = value; return tag; }
        public static TagSmall xmllang(this TagSmall tag, string value) { tag.XmlLang = value; return tag; }
        /// <summary>
        /// Takes a Dir value, so only values of that type can be passed to the Dir property.
        /// </summary>
        public static TagSmall dir(this TagSmall tag, Dir value) { tag.Dir = value; return tag; }
        /// <summary>
        /// The event setters store their strings exactly as given, empty or null included.
        /// </summary>
        public static TagSmall onclick(this TagSmall tag, string value) { tag.OnClick = value; return tag; }
        public static TagSmall ondblclick(this TagSmall tag, string value) { tag.OnDblClick = value; return tag; }
        public static TagSmall onmousedown(this TagSmall tag, string value) { tag.OnMouseDown = value; return tag; }
        public static TagSmall onmouseup(this TagSmall tag, string value) { tag.OnMouseUp = value; return tag; }
        public static TagSmall onmouseover(this TagSmall tag, string value) { tag.OnMouseOver = value; return tag; }
        public static TagSmall onmousemove(this TagSmall tag, string value) { tag.OnMouseMove = value; return tag; }
        public static TagSmall onmouseout(this TagSmall tag, string value) { tag.OnMouseOut = value; return tag; }
        public static TagSmall onkeypress(this TagSmall tag, string value) { tag.OnKeyPress = value; return tag; }
        public static TagSmall onkeydown(this TagSmall tag, string value) { tag.OnKeyDown = value; return tag; }
        /// <summary>
        /// Like every setter here, this returns the same TagSmall it was called on, so it can end a
        /// chain or continue it.
        /// </summary>
        public static TagSmall onkeyup(this TagSmall tag, string value) { tag.OnKeyUp = value; return tag; }

    }
}
