/*
 * Models an ol element whose attributes are typed properties that forward to GetAttr and SetAttr
 * on the IndexedTag base, each naming its attribute class. The attr method assigns all seventeen
 * of them from optional parameters in a single call and returns the tag so it can sit in a chained
 * expression.
 */
using SharpDom.Attributes;

namespace SharpDom.Tags {
    public class TagOl : IndexedTag {
        /// <summary>
        /// The base gets the element name together with EmptinessType.StandardTag, the same kind
        /// the li and map tags use.
        /// </summary>
        public TagOl() : base("ol", EmptinessType.StandardTag) { }

        public virtual string Id { get => GetAttr<AttrId>(); set => SetAttr<AttrId>(value); }
        public virtual string Class { get => GetAttr<AttrClass>(); set => SetAttr<AttrClass>(value); }
        public virtual string Style { get => GetAttr<AttrStyle>(); set => SetAttr<AttrStyle>(value); }
        public virtual string Title { get => GetAttr<AttrTitle>(); set => SetAttr<AttrTitle>(value); }
        public virtual LangCode Lang { get => GetAttr< global::SharpDom.Attributes.AttrLang>(); set => SetAttr<global::SharpDom.Attributes.AttrLang>(value); } 
        public virtual string XmlLang { get => GetAttr<AttrXmlLang>(); set => SetAttr<AttrXmlLang>(value); }
        /// <summary>
        /// Dir is nullable so the attr method's default null flows through without conversion.
        /// </summary>
        public virtual Dir? Dir { get => GetAttr<AttrDir>(); set => SetAttr<AttrDir>(value); }
        public virtual string OnClick { get => GetAttr<AttrOnClick>(); set => SetAttr<AttrOnClick>(value); }
        public virtual string OnDblClick { get => GetAttr<AttrOnDblClick>(); set => SetAttr<AttrOnDblClick>(value); }
        public virtual string OnMouseDown { get => GetAttr<AttrOnMouseDown>(); set => SetAttr<AttrOnMouseDown>(value); }
        public virtual string OnMouseUp { get => GetAttr<AttrOnMouseUp>(); set => SetAttr<AttrOnMouseUp>(value); }
        public virtual string OnMouseOver { get => GetAttr<AttrOnMouseOver>(); set => SetAttr<AttrOnMouseOver>(value); }
        public virtual string OnMouseMove { get => GetAttr<AttrOnMouseMove>(); set => SetAttr<AttrOnMouseMove>(value); }
        public virtual string OnMouseOut { get => GetAttr<AttrOnMouseOut>(); set => SetAttr<AttrOnMouseOut>(value); }
        public virtual string OnKeyPress { get => GetAttr<AttrOnKeyPress>(); set => SetAttr<AttrOnKeyPress>(value); }
        public virtual string OnKeyDown { get => GetAttr<AttrOnKeyDown>(); set => SetAttr<AttrOnKeyDown>(value); }
        public virtual string OnKeyUp { get => GetAttr<AttrOnKeyUp>(); set => SetAttr<AttrOnKeyUp>(value); }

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
        ) {
            // The order of assignment follows the property order; each goes through the virtual
            // setter, so overrides in a subclass take effect.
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
            // The result is typed IndexedTag, so ol-specific properties are not reachable from it
            // without a cast to TagOl.
            return this;
        }
    }
}
