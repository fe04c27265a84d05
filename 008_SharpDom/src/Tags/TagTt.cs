using SharpDom.Attributes;

namespace SharpDom.Tags {
    /// <summary>
    /// Represents the tt tag.
    /// </summary>
    public class TagTt : IndexedTag {
        /// <summary>
        /// Initializes a new instance of the <see cref="TagTt"/> class.
        /// </summary>
        public TagTt()
            : base("tt", EmptinessType.StandardTag) {

        }

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>The id.</value>
        public virtual string Id {
            // Each property's getter and setter name the same attribute class. The type argument,
            // not the property name, picks which attribute is read or written, so changing one
            // accessor without the other would read a different attribute than was set.
            get { return GetAttr<AttrId>(); }
            set { SetAttr<AttrId>(value); }
        }

        /// <summary>
        /// Gets or sets the class.
        /// </summary>
        /// <value>The class.</value>
        public virtual string Class {
            get { return GetAttr<AttrClass>(); }
            set { SetAttr<AttrClass>(value); }
        }

        /// <summary>
        /// Gets or sets the style.
        /// </summary>
        /// <value>The style.</value>
        public virtual string Style {
            get { return GetAttr<AttrStyle>(); }
            set { SetAttr<AttrStyle>(value); }
        }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>The title.</value>
        public virtual string Title {
            get { return GetAttr<AttrTitle>(); }
            set { SetAttr<AttrTitle>(value); }
        }

        /// <summary>
        /// Gets or sets the lang.
        /// </summary>
        /// <value>The lang.</value>
        public virtual LangCode Lang {
            // Lang is a LangCode object rather than a string. attr passes null here when the lang
            // argument is omitted.
            get { return GetAttr<AttrLang>(); }
            set { SetAttr<AttrLang>(value); }
        }

        /// <summary>
        /// Gets or sets the XML lang.
        /// </summary>
        /// <value>The XML lang.</value>
        public virtual string XmlLang {
            get { return GetAttr<AttrXmlLang>(); }
            set { SetAttr<AttrXmlLang>(value); }
        }

        /// <summary>
        /// Gets or sets the dir.
        /// </summary>
        /// <value>The dir.</value>
        public virtual Dir? Dir {
            // Dir is nullable so that attr's default(Dir?), which is null, flows through the
            // setter the same way the null string defaults do.
            get { return GetAttr<AttrDir>(); }
            set { SetAttr<AttrDir>(value); }
        }

        /// <summary>
        /// Gets or sets the onclick.
        /// </summary>
        /// <value>The onclick.</value>
        public virtual string OnClick {
            get { return GetAttr<AttrOnClick>(); }
            set { SetAttr<AttrOnClick>(value); }
        }

        /// <summary>
        /// Gets or sets the ondblclick.
        /// </summary>
        /// <value>The ondblclick.</value>
        public virtual string OnDblClick {
            get { return GetAttr<AttrOnDblClick>(); }
            set { SetAttr<AttrOnDblClick>(value); }
        }

        /// <summary>
        /// Gets or sets the onmousedown.
        /// </summary>
        /// <value>The onmousedown.</value>
        public virtual string OnMouseDown {
            get { return GetAttr<AttrOnMouseDown>(); }
            set { SetAttr<AttrOnMouseDown>(value); }
        }

        /// <summary>
        /// Gets or sets the onmouseup.
        /// </summary>
        /// <value>The onmouseup.</value>
        public virtual string OnMouseUp {
            get { return GetAttr<AttrOnMouseUp>(); }
            set { SetAttr<AttrOnMouseUp>(value); }
        }

        /// <summary>
        /// Gets or sets the onmouseover.
        /// </summary>
        /// <value>The onmouseover.</value>
        public virtual string OnMouseOver {
            get { return GetAttr<AttrOnMouseOver>(); }
            set { SetAttr<AttrOnMouseOver>(value); }
        }

        /// <summary>
        /// Gets or sets the onmousemove.
        /// </summary>
        /// <value>The onmousemove.</value>
        public virtual string OnMouseMove {
            get { return GetAttr<AttrOnMouseMove>(); }
            set { SetAttr<AttrOnMouseMove>(value); }
        }

        /// <summary>
        /// Gets or sets the onmouseout.
        /// </summary>
        /// <value>The onmouseout.</value>
        public virtual string OnMouseOut {
            get { return GetAttr<AttrOnMouseOut>(); }
            set { SetAttr<AttrOnMouseOut>(value); }
        }

        /// <summary>
        /// Gets or sets the onkeypress.
        /// </summary>
        /// <value>The onkeypress.</value>
        public virtual string OnKeyPress {
            get { return GetAttr<AttrOnKeyPress>(); }
            set { SetAttr<AttrOnKeyPress>(value); }
        }

        /// <summary>
        /// Gets or sets the onkeydown.
        /// </summary>
        /// <value>The onkeydown.</value>
        public virtual string OnKeyDown {
            get { return GetAttr<AttrOnKeyDown>(); }
            set { SetAttr<AttrOnKeyDown>(value); }
        }

        /// <summary>
        /// Gets or sets the onkeyup.
        /// </summary>
        /// <value>The onkeyup.</value>
        public virtual string OnKeyUp {
            get { return GetAttr<AttrOnKeyUp>(); }
            set { SetAttr<AttrOnKeyUp>(value); }
        }

        /// <summary>
        /// Adds a range of attributes to this tag instance.
        /// </summary>
        /// <param name="id">The id attribute.</param>
        /// <param name="class">The class attribute.</param>
        /// <param name="style">The style attribute.</param>
        /// <param name="title">The title attribute.</param>
        /// <param name="lang">The lang attribute.</param>
        /// <param name="xmllang">The XML lang attribute.</param>
        /// <param name="dir">The dir attribute.</param>
        /// <param name="onclick">The onclick attribute.</param>
        /// <param name="ondblclick">The ondblclick attribute.</param>
        /// <param name="onmousedown">The onmousedown attribute.</param>
        /// <param name="onmouseup">The onmouseup attribute.</param>
        /// <param name="onmouseover">The onmouseover attribute.</param>
        /// <param name="onmousemove">The onmousemove attribute.</param>
        /// <param name="onmouseout">The onmouseout attribute.</param>
        /// <param name="onkeypress">The onkeypress attribute.</param>
        /// <param name="onkeydown">The onkeydown attribute.</param>
        /// <param name="onkeyup">The onkeyup attribute.</param>
        /// <returns>this</returns>
        public virtual IndexedTag attr(string id = null, string @class = null, string style = null,
            string title = null, LangCode lang = null, string xmllang = null, Dir? dir = default(Dir?),
            string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null,
            string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null,
            string onkeydown = null, string onkeyup = null) {

            // Every property is assigned on each call, whether or not its argument was given. An
            // omitted argument still reaches its setter with its null default. A second call to
            // attr therefore passes null for every argument it leaves out, not just the ones it
            // names.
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
            // Returns this same instance so calls can be chained. The static type is IndexedTag,
            // so TagTt members such as Id need a cast after the call.
            return this;
        }
    }
}
