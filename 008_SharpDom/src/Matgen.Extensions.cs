/*
 * Adds chainable setters for option, optgroup and link tags. Each method assigns its argument to
 * the matching property of the tag it was called on and returns that same tag, so calls can be
 * strung together, as in option.value("a").label("A").id("o1"). No new tag is made, and a later
 * call for the same property overwrites an earlier one. Method names are lower case so that call
 * chains read like the markup attribute names.
 */
namespace SharpDom
{
    using System;

    using SharpDom.Attributes;
    using SharpDom.Tags;

    /// <summary>
    /// Option setters cover selected, disabled, label and value first, followed by the
    /// id-through-onkeyup set that all three classes here share with identical parameter types.
    /// </summary>
    public static class TagOptionExtension 
    {
        public static TagOption selected(this TagOption tag, Selected value)
        {
            tag.Selected = value;
            return tag;
        }
        public static TagOption disabled(this TagOption tag, Disabled value)
        {
            tag.Disabled = value;
            return tag;
        }
        public static TagOption label(this TagOption tag, string value)
        {
            tag.Label = value;
            return tag;
        }
        public static TagOption value(this TagOption tag, string value)
        {
            tag.Value = value;
            return tag;
        }
        public static TagOption id(this TagOption tag, string value)
        {
            tag.Id = value;
            return tag;
        }
        public static TagOption @class(this TagOption tag, string value)
        {
            tag.Class = value;
            return tag;
        }
        public static TagOption style(this TagOption tag, string value)
        {
            tag.Style = value;
            return tag;
        }
        public static TagOption title(this TagOption tag, string value)
        {
            tag.Title = value;
            return tag;
        }
        /// <summary>
        /// LangCode is a reference type, which is why TagQ.attr can default lang to null, so null
        /// can be passed here and is handed to Lang as given.
        /// </summary>
        public static TagOption lang(this TagOption tag, LangCode value)
        {
            tag.Lang = value;
            return tag;
        }
        public static TagOption xmllang(this TagOption tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }
        /// <summary>
        /// Dir is a value type, as TagQ's Dir? property shows, so unlike lang this setter always
        /// passes a concrete Dir value and never null.
        /// </summary>
        public static TagOption dir(this TagOption tag, Dir value)
        {
            tag.Dir = value;
            return tag;
        }
        /// <summary>
        /// Event handler values are plain strings passed through as given, and none of these
        /// setters checks the script text.
        /// </summary>
        public static TagOption onclick(this TagOption tag, string value)
        {
            tag.OnClick = value;
            return tag;
        }
        public static TagOption ondblclick(this TagOption tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }
        public static TagOption onmousedown(this TagOption tag, string value)
        {
            tag.OnMouseDown = value;
            return tag;
        }
        public static TagOption onmouseup(this TagOption tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }
        public static TagOption onmouseover(this TagOption tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }
        public static TagOption onmousemove(this TagOption tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }
        public static TagOption onmouseout(this TagOption tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }
        public static TagOption onkeypress(this TagOption tag, string value)
        {
            tag.OnKeyPress = value;
            return tag;
        }
        public static TagOption onkeydown(this TagOption tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }
        /// <summary>
        /// This is the last option setter; like every method here, it returns the tag it received
        /// and never a new one.
        /// </summary>
        public static TagOption onkeyup(this TagOption tag, string value)
        {
            tag.OnKeyUp = value;
            return tag;
        }
    }

    /// <summary>
    /// Option group setters are the same shared set as for options, plus disabled and label, with
    /// no selected or value method.
    /// </summary>
    public static class TagOptGroupExtension 
    {
        /// <summary>
        /// This takes the same Disabled type as the option version, so one Disabled value can be
        /// given to both kinds of tag.
        /// </summary>
        public static TagOptGroup disabled(this TagOptGroup tag, Disabled value)
        {
            tag.Disabled = value;
            return tag;
        }
        public static TagOptGroup label(this TagOptGroup tag, string value)
        {
            tag.Label = value;
            return tag;
        }
        public static TagOptGroup id(this TagOptGroup tag, string value)
        {
            tag.Id = value;
            return tag;
        }
        public static TagOptGroup @class(this TagOptGroup tag, string value)
        {
            tag.Class = value;
            return tag;
        }
        public static TagOptGroup style(this TagOptGroup tag, string value)
        {
            tag.Style = value;
            return tag;
        }
        public static TagOptGroup title(this TagOptGroup tag, string value)
        {
            tag.Title = value;
            return tag;
        }
        public static TagOptGroup lang(this TagOptGroup tag, LangCode value)
        {
            tag.Lang = value;
            return tag;
        }
        /// <summary>
        /// xmllang is a plain string while lang takes a LangCode, and the two are set by separate
        /// calls, so nothing here keeps them in agreement.
        /// </summary>
        public static TagOptGroup xmllang(this TagOptGroup tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }
        public static TagOptGroup dir(this TagOptGroup tag, Dir value)
        {
            tag.Dir = value;
            return tag;
        }
        /// <summary>
        /// As with options, handler strings go straight to the property; calling onclick twice
        /// keeps only the second string.
        /// </summary>
        public static TagOptGroup onclick(this TagOptGroup tag, string value)
        {
            tag.OnClick = value;
            return tag;
        }
        public static TagOptGroup ondblclick(this TagOptGroup tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }
        public static TagOptGroup onmousedown(this TagOptGroup tag, string value)
        {
            tag.OnMouseDown = value;
            return tag;
        }
        public static TagOptGroup onmouseup(this TagOptGroup tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }
        public static TagOptGroup onmouseover(this TagOptGroup tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }
        public static TagOptGroup onmousemove(this TagOptGroup tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }
        public static TagOptGroup onmouseout(this TagOptGroup tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }
        public static TagOptGroup onkeypress(this TagOptGroup tag, string value)
        {
            tag.OnKeyPress = value;
            return tag;
        }
        public static TagOptGroup onkeydown(this TagOptGroup tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }
        public static TagOptGroup onkeyup(this TagOptGroup tag, string value)
        {
            tag.OnKeyUp = value;
            return tag;
        }
    }

    /// <summary>
    /// The link-specific setters come first, and most of them take typed values (Charset, LangCode,
    /// Target, MimeType, LinkType, Media); href is the only one of them given as a plain string.
    /// </summary>
    public static class TagLinkExtension 
    {
        public static TagLink charset(this TagLink tag, Charset value)
        {
            tag.Charset = value;
            return tag;
        }
        public static TagLink href(this TagLink tag, string value)
        {
            tag.Href = value;
            return tag;
        }
        /// <summary>
        /// hreflang and lang both take a LangCode but write to different properties, HrefLang and
        /// Lang, so the two can differ on one link.
        /// </summary>
        public static TagLink hreflang(this TagLink tag, LangCode value)
        {
            tag.HrefLang = value;
            return tag;
        }
        /// <summary>
        /// Target is a reference type, as the null check in AttrTarget's conversion shows, so a
        /// null Target can be passed and is handed on unchanged.
        /// </summary>
        public static TagLink target(this TagLink tag, Target value)
        {
            tag.Target = value;
            return tag;
        }
        public static TagLink type(this TagLink tag, MimeType value)
        {
            tag.Type = value;
            return tag;
        }
        /// <summary>
        /// rel and rev take the same LinkType type, but each writes only its own property here, so
        /// the caller must pick the right method for the direction meant.
        /// </summary>
        public static TagLink rel(this TagLink tag, LinkType value)
        {
            tag.Rel = value;
            return tag;
        }
        public static TagLink rev(this TagLink tag, LinkType value)
        {
            tag.Rev = value;
            return tag;
        }
        public static TagLink media(this TagLink tag, Media value)
        {
            tag.Media = value;
            return tag;
        }
        public static TagLink id(this TagLink tag, string value)
        {
            tag.Id = value;
            return tag;
        }
        public static TagLink @class(this TagLink tag, string value)
        {
            tag.Class = value;
            return tag;
        }
        public static TagLink style(this TagLink tag, string value)
        {
            tag.Style = value;
            return tag;
        }
        public static TagLink title(this TagLink tag, string value)
        {
            tag.Title = value;
            return tag;
        }
        public static TagLink lang(this TagLink tag, LangCode value)
        {
            tag.Lang = value;
            return tag;
        }
        public static TagLink xmllang(this TagLink tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }
        public static TagLink dir(this TagLink tag, Dir value)
        {
            tag.Dir = value;
            return tag;
        }
        /// <summary>
        /// The shared event setters repeat those of options and optgroups with identical string
        /// parameters.
        /// </summary>
        public static TagLink onclick(this TagLink tag, string value)
        {
            tag.OnClick = value;
            return tag;
        }
        public static TagLink ondblclick(this TagLink tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }
        public static TagLink onmousedown(this TagLink tag, string value)
        {
            tag.OnMouseDown = value;
            return tag;
        }
        public static TagLink onmouseup(this TagLink tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }
        public static TagLink onmouseover(this TagLink tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }
        public static TagLink onmousemove(this TagLink tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }
        public static TagLink onmouseout(this TagLink tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }
        public static TagLink onkeypress(this TagLink tag, string value)
        {
            tag.OnKeyPress = value;
            return tag;
        }
        public static TagLink onkeydown(this TagLink tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }
        /// <summary>
        /// This is the final link setter; chaining continues with the same TagLink instance.
        /// </summary>
        public static TagLink onkeyup(this TagLink tag, string value)
        {
            tag.OnKeyUp = value;
            return tag;
        }
    }
}
