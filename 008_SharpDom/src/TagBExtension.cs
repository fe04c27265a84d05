/*
 * Gives TagB a chainable attribute API. Each extension method writes one property on the receiving
 * tag and returns that tag, so calls such as b.id("x").title("y") run left to right on one
 * element. The methods share no state beyond the tag itself, and none of them validates its
 * argument.
 */
namespace SharpDom
{
    public static class TagBExtension
    {
        /// <summary>
        /// Returning the tag instead of void is what lets the next setter be called on the result.
        /// </summary>
        public static Tags.TagB id(this Tags.TagB tag, string value)
        {
            tag.Id = value;
            return tag;
        }
        public static Tags.TagB @class(this Tags.TagB tag, string value)
        {
            tag.Class = value;
            return tag;
        }
        public static Tags.TagB style(this Tags.TagB tag, string value)
        {
            tag.Style = value;
            return tag;
        }
        public static Tags.TagB title(this Tags.TagB tag, string value)
        {
            tag.Title = value;
            return tag;
        }
        public static Tags.TagB lang(this Tags.TagB tag, LangCode value)
        {
            tag.Lang = value;
            return tag;
        }
        /// <summary>
        /// The lowercase name xmllang maps to the XmlLang property; the string is handed over here
        /// without any change of case or format.
        /// </summary>
        public static Tags.TagB xmllang(this Tags.TagB tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }
        /// <summary>
        /// dir is typed on Dir rather than string, so the Dir property receives a value of that
        /// type.
        /// </summary>
        public static Tags.TagB dir(this Tags.TagB tag, Dir value)
        {
            tag.Dir = value;
            return tag;
        }
        public static Tags.TagB onclick(this Tags.TagB tag, string value)
        {
            tag.OnClick = value;
            return tag;
        }
        public static Tags.TagB ondblclick(this Tags.TagB tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }
        public static Tags.TagB onmousedown(this Tags.TagB tag, string value)
        {
            tag.OnMouseDown = value;
            return tag;
        }
        public static Tags.TagB onmouseup(this Tags.TagB tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }
        public static Tags.TagB onmouseover(this Tags.TagB tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }
        public static Tags.TagB onmousemove(this Tags.TagB tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }
        public static Tags.TagB onmouseout(this Tags.TagB tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }
        public static Tags.TagB onkeypress(this Tags.TagB tag, string value)
        {
            tag.OnKeyPress = value;
            return tag;
        }
        public static Tags.TagB onkeydown(this Tags.TagB tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }
        /// <summary>
        /// This is the last of the keyboard handlers; like the others, its script text is assigned
        /// as given and not checked here.
        /// </summary>
        public static Tags.TagB onkeyup(this Tags.TagB tag, string value)
        {
            tag.OnKeyUp = value;
            return tag;
        }
    }
}
