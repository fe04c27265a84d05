/*
 * Models the th element as an IndexedTag with typed properties for its attributes. Every getter
 * and setter forwards to the inherited GetAttr and SetAttr, keyed by an attribute class, so this
 * class holds no state of its own. On top of the core, language, event and alignment attributes
 * shared with the other table tags it adds Abbr, Axis, Headers, Scope, RowSpan and ColSpan. The
 * attr method pushes all of them through their properties at once and returns the tag.
 */
using System;
using SharpDom.Attributes;

namespace SharpDom.Tags
{
    public class TagTh : IndexedTag
    {

        /// <summary>
        /// Supplies the element name and EmptinessType.StandardTag to IndexedTag. No attribute is
        /// set here, so reads before any assignment return the base's unset value.
        /// </summary>
        public TagTh()
            : base("th", EmptinessType.StandardTag)
        {
        }

        /// <summary>
        /// The th-only properties are declared first, and the attr parameters follow that same
        /// order.
        /// </summary>
        public virtual string Abbr
        {
            get { return GetAttr<AttrAbbr>(); }
            set { SetAttr<AttrAbbr>(value); }
        }

        public virtual string Axis
        {
            get { return GetAttr<AttrAxis>(); }
            set { SetAttr<AttrAxis>(value); }
        }

        public virtual string Headers
        {
            get { return GetAttr<AttrHeaders>(); }
            set { SetAttr<AttrHeaders>(value); }
        }

        /// <summary>
        /// Scope is a nullable enum, so null stands for no scope at all rather than for a default
        /// value.
        /// </summary>
        public virtual Scope? Scope
        {
            get { return GetAttr<AttrScope>(); }
            set { SetAttr<AttrScope>(value); }
        }

        /// <summary>
        /// RowSpan and ColSpan are int? with no range check in this class. Zero, negative or very
        /// large spans pass straight to SetAttr, and anything they must satisfy is left to that
        /// call.
        /// </summary>
        public virtual int? RowSpan
        {
            get { return GetAttr<AttrRowSpan>(); }
            set { SetAttr<AttrRowSpan>(value); }
        }

        public virtual int? ColSpan
        {
            get { return GetAttr<AttrColSpan>(); }
            set { SetAttr<AttrColSpan>(value); }
        }

        public virtual string Id
        {
            get { return GetAttr<AttrId>(); }
            set { SetAttr<AttrId>(value); }
        }

        public virtual string Class
        {
            get { return GetAttr<AttrClass>(); }
            set { SetAttr<AttrClass>(value); }
        }

        public virtual string Style
        {
            get { return GetAttr<AttrStyle>(); }
            set { SetAttr<AttrStyle>(value); }
        }

        public virtual string Title
        {
            get { return GetAttr<AttrTitle>(); }
            set { SetAttr<AttrTitle>(value); }
        }

        public virtual LangCode Lang
        {
            get { return GetAttr<AttrLang>(); }
            set { SetAttr<AttrLang>(value); }
        }

        public virtual string XmlLang
        {
            get { return GetAttr<AttrXmlLang>(); }
            set { SetAttr<AttrXmlLang>(value); }
        }

        public virtual Dir? Dir
        {
            get { return GetAttr<AttrDir>(); }
            set { SetAttr<AttrDir>(value); }
        }

        public virtual string OnClick
        {
            get { return GetAttr<AttrOnClick>(); }
            set { SetAttr<AttrOnClick>(value); }
        }

        public virtual string OnDblClick
        {
            get { return GetAttr<AttrOnDblClick>(); }
            set { SetAttr<AttrOnDblClick>(value); }
        }

        public virtual string OnMouseDown
        {
            get { return GetAttr<AttrOnMouseDown>(); }
            set { SetAttr<AttrOnMouseDown>(value); }
        }

        public virtual string OnMouseUp
        {
            get { return GetAttr<AttrOnMouseUp>(); }
            set { SetAttr<AttrOnMouseUp>(value); }
        }

        public virtual string OnMouseOver
        {
            get { return GetAttr<AttrOnMouseOver>(); }
            set { SetAttr<AttrOnMouseOver>(value); }
        }

        public virtual string OnMouseMove
        {
            get { return GetAttr<AttrOnMouseMove>(); }
            set { SetAttr<AttrOnMouseMove>(value); }
        }

        public virtual string OnMouseOut
        {
            get { return GetAttr<AttrOnMouseOut>(); }
            set { SetAttr<AttrOnMouseOut>(value); }
        }

        public virtual string OnKeyPress
        {
            get { return GetAttr<AttrOnKeyPress>(); }
            set { SetAttr<AttrOnKeyPress>(value); }
        }

        public virtual string OnKeyDown
        {
            get { return GetAttr<AttrOnKeyDown>(); }
            set { SetAttr<AttrOnKeyDown>(value); }
        }

        public virtual string OnKeyUp
        {
            get { return GetAttr<AttrOnKeyUp>(); }
            set { SetAttr<AttrOnKeyUp>(value); }
        }

        public virtual Align? Align
        {
            get { return GetAttr<AttrAlign>(); }
            set { SetAttr<AttrAlign>(value); }
        }

        public virtual char? Char
        {
            get { return GetAttr<AttrChar>(); }
            set { SetAttr<AttrChar>(value); }
        }

        public virtual Length CharOff
        {
            get { return GetAttr<AttrCharOff>(); }
            set { SetAttr<AttrCharOff>(value); }
        }

        public virtual Valign? Valign
        {
            get { return GetAttr<AttrValign>(); }
            set { SetAttr<AttrValign>(value); }
        }

        /// <summary>
        /// Unlike the samp and tfoot versions, the first positional parameter is abbr, not id. A
        /// positional call such as attr("a", "b") sets Abbr and Axis, not Id and Class. Named use
        /// is clearer: attr(colspan: 2) sets ColSpan to 2 and passes null to all twenty-six other
        /// setters.
        /// </summary>
        public virtual IndexedTag attr(
            string abbr = null,
            string axis = null,
            string headers = null,
            Scope? scope = null,
            int? rowspan = null,
            int? colspan = null,
            string id = null,
            string @class = null,
            string style = null,
            string title = null,
            LangCode lang = null,
            string xmllang = null,
            Dir? dir = null,
            string onclick = null,
            string ondblclick = null,
            string onmousedown = null,
            string onmouseup = null,
            string onmouseover = null,
            string onmousemove = null,
            string onmouseout = null,
            string onkeypress = null,
            string onkeydown = null,
            string onkeyup = null,
            Align? align = null,
            char? @char = null,
            Length charoff = null,
            Valign? valign = null
        )
        {
            // Each parameter is assigned without a null check, so whether an omitted argument
            // keeps or clears an earlier value depends on SetAttr.
            this.Abbr = abbr;
            this.Axis = axis;
            this.Headers = headers;
            this.Scope = scope;
            this.RowSpan = rowspan;
            this.ColSpan = colspan;
            this.Id = id;
            this.Class = @class;
            this.Style = style;
            this.Title = title;
            this.Lang = lang;
            this.XmlLang = xmllang;
            this.Dir = dir;
            this.OnClick = onclick;
            this.OnDblClick = ondblclick;
            this.OnMouseDown = onmousedown;
            this.OnMouseUp = onmouseup;
            this.OnMouseOver = onmouseover;
            this.OnMouseMove = onmousemove;
            this.OnMouseOut = onmouseout;
            this.OnKeyPress = onkeypress;
            this.OnKeyDown = onkeydown;
            this.OnKeyUp = onkeyup;
            this.Align = align;
            this.Char = @char;
            this.CharOff = charoff;
            this.Valign = valign;
            // The same instance comes back as IndexedTag, so further TagTh members need a cast
            // before a chained call can use them.
            return this;
        }
    }
}
