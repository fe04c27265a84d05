/*
 * Describes a paragraph element with seventeen virtual attribute properties, none of them backed
 * by a field of this class. Each one calls the base class's GetAttr or SetAttr, with its Attr
 * class as the key. The attr method assigns all of them in a single call and returns the paragraph
 * so it can be built and configured in place.
 */
using SharpDom.Attributes;

namespace SharpDom.Tags
{
    /// <summary>
    /// Represents a Html p element: a paragraph.
    /// </summary>
    public class TagP : IndexedTag
    {
        /// <summary>
        /// A standard tag, written with opening and closing tags around its content.
        /// </summary>
        public TagP()
            : base("p", EmptinessType.StandardTag)
        { }

        /// <summary>
        /// The property is bound to its stored attribute only through the Attr class in the type
        /// argument, so Id and AttrId must stay paired when lines are copied or edited.
        /// </summary>
        public virtual string Id { get { return GetAttr<AttrId>(); } set { SetAttr<AttrId>(value); } }
        public virtual string Class { get { return GetAttr<AttrClass>(); } set { SetAttr<AttrClass>(value); } }
        public virtual string Style { get { return GetAttr<AttrStyle>(); } set { SetAttr<AttrStyle>(value); } }
        public virtual string Title { get { return GetAttr<AttrTitle>(); } set { SetAttr<AttrTitle>(value); } }
        /// <summary>
        /// attr gives LangCode a null default, so it is a reference type. Null means the language
        /// is left out.
        /// </summary>
        public virtual LangCode Lang { get { return GetAttr<AttrLang>(); } set { SetAttr<AttrLang>(value); } }
        public virtual string XmlLang { get { return GetAttr<AttrXmlLang>(); } set { SetAttr<AttrXmlLang>(value); } }
        /// <summary>
        /// The property takes the enum's name, so within this class a bare Dir in an expression
        /// means the property, not the type.
        /// </summary>
        public virtual Dir? Dir { get { return GetAttr<AttrDir>(); } set { SetAttr<AttrDir>(value); } }
        /// <summary>
        /// The handler properties that follow hold script as plain strings, and this class applies
        /// no checking to them.
        /// </summary>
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
        /// Sets every attribute; parameters not passed are null and clear earlier values.
        /// </summary>
        public virtual IndexedTag attr(string id = null, string @class = null, string style = null, string title = null, LangCode lang = null, string xmllang = null, Dir? dir = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null)
        {
            // Assigning through the virtual setters lets derived classes observe each value.
            // Example: attr(id: "p1", @class: "note") fills those two and passes null to the other
            // fifteen properties.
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
            // The returned reference is typed IndexedTag, so any TagP-specific use after chaining
            // needs a cast.
            return this;
        }
    }
}
