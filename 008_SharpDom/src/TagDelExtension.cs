/*
 * Provides chainable setters for TagDel. Each extension method stores its argument in one property
 * of the given tag and returns that same instance, so calls can be strung together, as in
 * tag.cite(x).id(y).@class(z). The methods do no checking of their own, so whatever the caller
 * passes, null strings included, goes straight to the property setter.
 */
using System;
using SharpDom.Tags;

namespace SharpDom
{
    /// <summary>
    /// The class is static so the compiler can bind these methods as extensions on TagDel. Nothing
    /// guards the receiver, so calling one on a null TagDel throws a NullReferenceException at the
    /// property assignment.
    /// </summary>
    public static class TagDelExtension
    {

        public static TagDel cite(this TagDel tag, string value) { tag.Cite = value; return tag; }
        /// <summary>
        /// Takes a DateTime rather than a string, so turning it into attribute text happens outside
        /// this method.
        /// </summary>
        public static TagDel datetime(this TagDel tag, DateTime value) { tag.DateTime = value; return tag; }
        public static TagDel id(this TagDel tag, string value) { tag.Id = value; return tag; }
        /// <summary>
        /// The @ prefix is required because class is a C# keyword; it lets this setter keep the
        /// same lowercase naming as the others.
        /// </summary>
        public static TagDel @class(this TagDel tag, string value) { tag.Class = value; return tag; }
        public static TagDel style(this TagDel tag, string value) { tag.Style = value; return tag; }
        public static TagDel title(this TagDel tag, string value) { tag.Title = value; return tag; }
        public static TagDel lang(this TagDel tag, LangCode value) { tag.Lang = value; return tag; }
        public static TagDel xmllang(this TagDel tag, string value) { tag.XmlLang = value; return tag; }
        public static TagDel dir(this TagDel tag, Dir value) { tag.Dir = value; return tag; }
        /// <summary>
        /// The event setters take plain strings and store them unchanged; no script syntax is
        /// checked here.
        /// </summary>
        public static TagDel onclick(this TagDel tag, string value) { tag.OnClick = value; return tag; }
        public static TagDel ondblclick(this TagDel tag, string value) { tag.OnDblClick = value; return tag; }
        public static TagDel onmousedown(this TagDel tag, string value) { tag.OnMouseDown = value; return tag; }
        public static TagDel onmouseup(this TagDel tag, string value) { tag.OnMouseUp = value; return tag; }
        public static TagDel onmouseover(this TagDel tag, string value) { tag.OnMouseOver = value; return tag; }
        public static TagDel onmousemove(this TagDel tag, string value) { tag.OnMouseMove = value; return tag; }
        public static TagDel onmouseout(this TagDel tag, string value) { tag.OnMouseOut = value; return tag; }
        public static TagDel onkeypress(this TagDel tag, string value) { tag.OnKeyPress = value; return tag; }
        public static TagDel onkeydown(this TagDel tag, string value) { tag.OnKeyDown = value; return tag; }
        public static TagDel onkeyup(this TagDel tag, string value) { tag.OnKeyUp = value; return tag; }

    }
}
