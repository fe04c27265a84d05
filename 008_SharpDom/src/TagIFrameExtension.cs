/*
 * Fluent setters for iframe tags, where each extension method assigns one property on the given
 * tag and returns that same instance, so calls chain as in
 * tag.id("main").name("content").frameborder(false). Method names match the HTML attribute names
 * in lowercase, and @class escapes the C# keyword. Nothing is validated or converted here, so
 * whatever the TagIFrame property setters do with a value is what takes effect.
 */
using SharpDom.Tags;

namespace SharpDom
{
    public static class TagIFrameExtension
    {
        public static TagIFrame id(this TagIFrame tag, string value)
        {
            // A null tag throws NullReferenceException at this assignment, and the same holds for
            // every method in this class.
            tag.Id = value;
            return tag;
        }

        public static TagIFrame @class(this TagIFrame tag, string value)
        {
            tag.Class = value;
            return tag;
        }

        public static TagIFrame style(this TagIFrame tag, string value)
        {
            tag.Style = value;
            return tag;
        }

        public static TagIFrame title(this TagIFrame tag, string value)
        {
            tag.Title = value;
            return tag;
        }

        public static TagIFrame longdesc(this TagIFrame tag, string value)
        {
            tag.LongDesc = value;
            return tag;
        }

        public static TagIFrame name(this TagIFrame tag, string value)
        {
            tag.Name = value;
            return tag;
        }

        public static TagIFrame src(this TagIFrame tag, string value)
        {
            tag.Src = value;
            return tag;
        }

        /// <summary>
        /// The parameter is a non-nullable bool, so unlike the string setters this method cannot
        /// pass null.
        /// </summary>
        public static TagIFrame frameborder(this TagIFrame tag, bool value)
        {
            tag.FrameBorder = value;
            return tag;
        }

        /// <summary>
        /// marginwidth, marginheight and scrolling likewise take non-nullable value types, so they
        /// always pass a concrete value.
        /// </summary>
        public static TagIFrame marginwidth(this TagIFrame tag, int value)
        {
            tag.MarginWidth = value;
            return tag;
        }

        public static TagIFrame marginheight(this TagIFrame tag, int value)
        {
            tag.MarginHeight = value;
            return tag;
        }

        public static TagIFrame scrolling(this TagIFrame tag, Scrolling value)
        {
            tag.Scrolling = value;
            return tag;
        }

        public static TagIFrame height(this TagIFrame tag, Length value)
        {
            tag.Height = value;
            return tag;
        }

        public static TagIFrame width(this TagIFrame tag, Length value)
        {
            tag.Width = value;
            return tag;
        }
    }
}
