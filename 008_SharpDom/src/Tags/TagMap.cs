/*
 * Models a map element whose attributes are exposed as typed properties, each forwarding to
 * GetAttr or SetAttr on the IndexedTag base with a matching attribute class. Besides the shared
 * core and event attributes it carries Name, and the attr method fills all eighteen properties
 * from optional parameters in one call before returning the tag for chaining.
 */
using SharpDom.Attributes;

namespace SharpDom.Tags {
    public class TagMap : IndexedTag {
        public TagMap() : base("map", EmptinessType.StandardTag) { }

        public virtual string Id { get => GetAttr<AttrId>(); set => SetAttr<AttrId>(value); }
        public virtual string Class { get => GetAttr<AttrClass>(); set => SetAttr<AttrClass>(value); }
        public virtual string Style { get => GetAttr<AttrStyle>(); set => SetAttr<AttrStyle>(value); }
        public virtual string Title { get => GetAttr<AttrTitle>(); set => SetAttr<AttrTitle>(value); }
        /// <summary>
        /// Name is the one attribute here that the li and ol tags lack; attr sets it between Title
        /// and Lang in the same order as the properties.
        /// </summary>
        public virtual string Name { get => GetAttr<AttrName>(); set => SetAttr<AttrName>(value); }
        public virtual LangCode Lang { get => GetAttr< global::SharpDom.Attributes.AttrLang>(); set => SetAttr<global::SharpDom.Attributes.AttrLang>(value); } 
        public virtual string XmlLang { get => GetAttr<AttrXmlLang>(); set => SetAttr<AttrXmlLang>(value); }
        /// <summary>
        /// Nullable Dir lets a null from the attr parameter reach the setter unchanged.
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

        /// <summary>
        /// Each parameter is optional, but the body assigns all of them, so attr(name: "nav") still
        /// passes null to the seventeen other setters; calling it twice means the second call's
        /// values, nulls included, go to every setter again.
        /// </summary>
        public virtual IndexedTag attr(
        string id = null,
		string @class = null,
		string style = null,
		string title = null,
		string name = null,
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
            // Setting through the virtual properties keeps subclass overrides in the path, rather
            // than writing attributes on the base directly.
            Id = id;
            Class = @class;
            Style = style;
            Title = title;
            Name = name;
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
            // Returning IndexedTag allows chaining, though the map-specific properties need a cast
            // back to TagMap after this call.
            return this;
        }
    }
}
