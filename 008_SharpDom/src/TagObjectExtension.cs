/*
 * Provides chainable setters for TagObject, covering both its own properties and the common id,
 * style, language and event properties. Each method writes its argument to one property and
 * returns the same instance, so a call chain such as tag.data(d).type(t).width(w) configures a
 * single object. The methods perform no validation; each one is a direct assignment followed by a
 * return of the receiver.
 */
using SharpDom.Tags;

namespace SharpDom
{
    /// <summary>
    /// This is a static class, so the compiler resolves its methods as extensions on TagObject. If
    /// the receiver is null, the property assignment throws a NullReferenceException before
    /// anything is returned.
    /// </summary>
    public static class TagObjectExtension
    {

        /// <summary>
        /// Takes a Declare value rather than a bool or string, so the caller must pass that type.
        /// </summary>
        public static TagObject declare(this TagObject tag, Declare value) { tag.Declare = value; return tag; }
        public static TagObject classid(this TagObject tag, string value) { tag.ClassId = value; return tag; }
        public static TagObject codebase(this TagObject tag, string value) { tag.CodeBase = value; return tag; }
        public static TagObject data(this TagObject tag, string value) { tag.Data = value; return tag; }
        /// <summary>
        /// Both type and codetype take MimeType, so each of the two properties is set separately
        /// through its own method.
        /// </summary>
        public static TagObject type(this TagObject tag, MimeType value) { tag.Type = value; return tag; }
        public static TagObject codetype(this TagObject tag, MimeType value) { tag.CodeType = value; return tag; }
        public static TagObject archive(this TagObject tag, string value) { tag.Archive = value; return tag; }
        public static TagObject standby(this TagObject tag, string value) { tag.StandBy = value; return tag; }
        /// <summary>
        /// Height and width take Length values, not numbers or strings, so any unit handling
        /// belongs to the Length type.
        /// </summary>
        public static TagObject height(this TagObject tag, Length value) { tag.Height = value; return tag; }
        public static TagObject width(this TagObject tag, Length value) { tag.Width = value; return tag; }
        public static TagObject usemap(this TagObject tag, string value) { tag.UseMap = value; return tag; }
        public static TagObject name(this TagObject tag, string value) { tag.Name = value; return tag; }
        /// <summary>
        /// Any int is accepted here, including zero and negative values; no range check is made
        /// before the assignment.
        /// </summary>
        public static TagObject tabindex(this TagObject tag, int value) { tag.TabIndex = value; return tag; }
        public static TagObject id(this TagObject tag, string value) { tag.Id = value; return tag; }
        /// <summary>
        /// The @ prefix is required because class is a C# keyword.
        /// </summary>
        public static TagObject @class(this TagObject tag, string value) { tag.Class = value; return tag; }
        public static TagObject style(this TagObject tag, string value) { tag.Style = value; return tag; }
        public static TagObject title(this TagObject tag, string value) { tag.Title = value; return tag; }
        public static TagObject lang(this TagObject tag, LangCode value) { tag.Lang = value; return tag; }
        public static TagObject xmllang(this TagObject tag, string value) { tag.XmlLang = value; return tag; }
        public static TagObject dir(this TagObject tag, Dir value) { tag.Dir = value; return tag; }
        /// <summary>
        /// The event setters copy their string argument unchanged into the matching property, with
        /// no check on its contents.
        /// </summary>
        public static TagObject onclick(this TagObject tag, string value) { tag.OnClick = value; return tag; }
        public static TagObject ondblclick(this TagObject tag, string value) { tag.OnDblClick = value; return tag; }
        public static TagObject onmousedown(this TagObject tag, string value) { tag.OnMouseDown = value; return tag; }
        public static TagObject onmouseup(this TagObject tag, string value) { tag.OnMouseUp = value; return tag; }
        public static TagObject onmouseover(this TagObject tag, string value) { tag.OnMouseOver = value; return tag; }
        public static TagObject onmousemove(this TagObject tag, string value) { tag.OnMouseMove = value; return tag; }
        public static TagObject onmouseout(this TagObject tag, string value) { tag.OnMouseOut = value; return tag; }
        public static TagObject onkeypress(this TagObject tag, string value) { tag.OnKeyPress = value; return tag; }
        public static TagObject onkeydown(this TagObject tag, string value) { tag.OnKeyDown = value; return tag; }
        public static TagObject onkeyup(this TagObject tag, string value) { tag.OnKeyUp = value; return tag; }

    }
}
