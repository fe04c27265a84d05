/*
 * Models the address element as a tag whose attributes are typed properties. Each property reads
 * and writes through the base class's GetAttr and SetAttr, and the Attr type argument selects
 * which attribute is addressed, so the properties keep no fields of their own. The attr method
 * assigns all seventeen properties in one call and returns the tag for chaining.
 */
using SharpDom.Attributes;

namespace SharpDom.Tags
{
    /// <summary>
    /// Represents a Html address element.
    /// </summary>
    public class TagAddress : IndexedTag
    {
        /// <summary>
        /// Passes the element name and EmptinessType.StandardTag to IndexedTag, the same kind that
        /// small uses, whereas frame passes EmptyTag.
        /// </summary>
        public TagAddress()
            : base("address", EmptinessType.StandardTag)
        { }

        /// <summary>
        /// The properties are virtual, so a subclass can override how any single attribute is read
        /// or written.
        /// </summary>
        public virtual string Id { get { return GetAttr<AttrId>(); } set { SetAttr<AttrId>(value); } }
        public virtual string Class { get { return GetAttr<AttrClass>(); } set { SetAttr<AttrClass>(value); } }
        public virtual string Style { get { return GetAttr<AttrStyle>(); } set { SetAttr<AttrStyle>(value); } }
        public virtual string Title { get { return GetAttr<AttrTitle>(); } set { SetAttr<AttrTitle>(value); } }
        public virtual LangCode Lang { get { return GetAttr<AttrLang>(); } set { SetAttr<AttrLang>(value); } }
        public virtual string XmlLang { get { return GetAttr<AttrXmlLang>(); } set { SetAttr<AttrXmlLang>(value); } }
        /// <summary>
        /// Dir is nullable, so null stands for an unset direction, which matches the null default
        /// of the dir parameter in attr.
        /// </summary>
        public virtual Dir? Dir { get { return GetAttr<AttrDir>(); } set { SetAttr<AttrDir>(value); } }
        public virtual string OnClick { get { return GetAttr<AttrOnClick>(); } set { SetAttr<AttrOnClick>(value); } }
        public virtual string OnDblClick { get { return GetAttr<AttrOnDblClick>(); } set { SetAttr<AttrOnDblClick>(value); } }
        public virtual string OnMouseDown { get { return GetAttr<AttrOnMouseDown>(); } set { SetAttr<AttrOnMouseDown>(value); } }
        public virtual string OnMouseUp { get { return GetAttr<AttrOnMouseUp>(); } set { SetAttr<AttrOnMouseUp>(value); } }
        public virtual string OnMouseOver { get { return GetAttr<AttrOnMouseOver>(); } set { SetAttr<AttrOnMouseOver>(value); } }
        public virtual string OnMouseMove { get { return GetAttr<AttrOnMouseMove>(); } set { SetAttr<AttrOnMouseMove>(value); } }
        public virtual string OnMouseOut { get { return GetAttr<AttrOnMouseOut>(); } set { SetAttr<AttrOnMouseOut>(value); } }
        public virtual string OnKeyPress { get { return GetAttr<AttrOnKeyPress>(); } set { SetAttr<AttrOnKeyPress>(value); } }
        public virtual string OnKeyDown { get { return GetAttr<AttrOnKeyDown>(); } set { SetAttr<AttrOnKeyDown>(value); } }
        public virtual string OnKeyUp { get { return GetAttr<AttrOnKeyUp>(); } set { SetAttr<AttrOnKeyUp>(value); } }

        /// <summary>
        /// Every parameter defaults to null and every property is assigned unconditionally, so
        /// attr(id: "a") also passes null to the other sixteen setters and replaces whatever they
        /// held. The return type is IndexedTag, so a call chained after attr sees only IndexedTag
        /// members and not the TagAddress properties.
        /// </summary>
        public virtual IndexedTag attr(string id = null, string @class = null, string style = null, string title = null, LangCode lang = null, string xmllang = null, Dir? dir = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null)
        {
            Id = id;
            Class = @class;
            Style = style;
            Title = title;
            Lang = lang;
            XmlLang = xmllang;
            Dir = dir;
            OnClick = onclick;
            OnDblClick = ondblclick;
            OnMouseDown = onmousedown;
            OnMouseUp = onmouseup;
            OnMouseOver = onmouseover;
            OnMouseMove = onmousemove;
            OnMouseOut = onmouseout;
            OnKeyPress = onkeypress;
            OnKeyDown = onkeydown;
            OnKeyUp = onkeyup;
            return this;
        }
    }
}
