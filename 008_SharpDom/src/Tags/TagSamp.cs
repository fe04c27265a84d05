/*
 * Models the samp element as an IndexedTag with typed properties for its attributes. No property
 * has a field of its own: each getter and setter forwards to the inherited GetAttr and SetAttr,
 * keyed by an attribute class such as AttrId, so the values live wherever the base keeps them. The
 * attr method is a bulk setter that sends each argument through the matching property and returns
 * the tag so calls can be chained.
 */
using SharpDom.Attributes;

namespace SharpDom.Tags
{
    public class TagSamp : IndexedTag
    {

        /// <summary>
        /// Passes the element name and EmptinessType.StandardTag to the IndexedTag constructor and
        /// sets no attributes, so each property starts out reading whatever the base gives for an
        /// unset attribute.
        /// </summary>
        public TagSamp()
            : base("samp", EmptinessType.StandardTag)
        {
        }

        /// <summary>
        /// The generic type argument, not the property name, decides which attribute is touched. A
        /// property copied from another one that still says AttrId would quietly share storage with
        /// Id.
        /// </summary>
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

        public virtual IndexedTag attr(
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
            string onkeyup = null
        )
        {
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
            // Returns the same instance typed as IndexedTag, so a chained caller needs a cast to
            // reach these properties again.
            return this;
        }
    }
}
