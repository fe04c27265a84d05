/*
 * Adds a fluent attribute API to TagH1: each extension method assigns its argument to one property
 * of the heading and returns it, so settings chain, as in tag.id("top").@class("big"). Only core,
 * language, direction and event attributes appear here, and the methods share no state or call
 * order.
 */
using SharpDom.Tags;

namespace SharpDom
{
    public static class TagH1Extension
    {
        public static TagH1 id(this TagH1 tag, string value)
        {
            tag.Id = value;
            return tag;
        }

        /// <summary>
        /// Named with @ because class is reserved in C#.
        /// </summary>
        public static TagH1 @class(this TagH1 tag, string value)
        {
            tag.Class = value;
            return tag;
        }

        public static TagH1 style(this TagH1 tag, string value)
        {
            tag.Style = value;
            return tag;
        }

        public static TagH1 title(this TagH1 tag, string value)
        {
            tag.Title = value;
            return tag;
        }

        /// <summary>
        /// lang is typed as LangCode and xmllang as string; each is set on its own, with no link
        /// between them.
        /// </summary>
        public static TagH1 lang(this TagH1 tag, LangCode value)
        {
            tag.Lang = value;
            return tag;
        }

        public static TagH1 xmllang(this TagH1 tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }

        public static TagH1 dir(this TagH1 tag, Dir value)
        {
            tag.Dir = value;
            return tag;
        }

        /// <summary>
        /// Event handlers are passed as strings and stored unchanged; this class adds no wiring of
        /// its own.
        /// </summary>
        public static TagH1 onclick(this TagH1 tag, string value)
        {
            tag.OnClick = value;
            return tag;
        }

        public static TagH1 ondblclick(this TagH1 tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }

        public static TagH1 onmousedown(this TagH1 tag, string value)
        {
            tag.OnMouseDown = value;
            return tag;
        }

        public static TagH1 onmouseup(this TagH1 tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }

        public static TagH1 onmouseover(this TagH1 tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }

        public static TagH1 onmousemove(this TagH1 tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }

        public static TagH1 onmouseout(this TagH1 tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }

        public static TagH1 onkeypress(this TagH1 tag, string value)
        {
            tag.OnKeyPress = value;
            return tag;
        }

        public static TagH1 onkeydown(this TagH1 tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }

        /// <summary>
        /// Like every setter here, onkeyup returns the tag so it can sit anywhere in a chain, first
        /// or last.
        /// </summary>
        public static TagH1 onkeyup(this TagH1 tag, string value)
        {
            tag.OnKeyUp = value;
            return tag;
        }
    }
}
