/*
 * Models an element whose attributes are read and written through IndexedTag's GetAttr and
 * SetAttr. Each property names an attribute class as the type argument, and TagB keeps no fields
 * of its own. The attr method assigns all seventeen properties in one call and returns the tag for
 * chaining. The properties are virtual, so a subclass can override any of them, and attr assigns
 * through those overrides.
 */
using SharpDom.Attributes;
using SharpDom.Interfaces;
using Attr = SharpDom.Attributes;

namespace SharpDom.Tags
{
  public  class TagB : IndexedTag
    {
        /// <summary>
        /// Passes "b" and EmptinessType.StandardTag to IndexedTag. The constructor sets no
        /// attributes itself, so each property starts from whatever IndexedTag holds for it.
        /// </summary>
        public TagB() : base("b", EmptinessType.StandardTag)
        {
        }

 		 public virtual string Id
        {
            get { return this.GetAttr<AttrId>(); }
            set { this.SetAttr<AttrId>(value); }
        }

		 public virtual string Class
        {
            get { return this.GetAttr<AttrClass>(); }
            set { this.SetAttr<AttrClass>(value); }
        }

		 public virtual string Style
        {
            get { return this.GetAttr<AttrStyle>(); }
            set { this.SetAttr<AttrStyle>(value); }
        }

		 public virtual string Title
        {
            get { return this.GetAttr<AttrTitle>(); }
            set { this.SetAttr<AttrTitle>(value); }
        }

		 /// <summary>
		 /// LangCode must be a reference type here, since attr gives lang a default of null without
		 /// a nullable marker.
		 /// </summary>
		 public virtual LangCode Lang
        {
            get { return this.GetAttr<AttrLang>(); }
            set { this.SetAttr<AttrLang>(value); }
        }

		 public virtual string XmlLang
        {
            get { return this.GetAttr<AttrXmlLang>(); }
            set { this.SetAttr<AttrXmlLang>(value); }
        }

		 /// <summary>
		 /// Declared as Dir? so that null can be assigned, which attr does whenever dir is omitted.
		 /// </summary>
		 public virtual Dir? Dir
        {
            get { return this.GetAttr<AttrDir>(); }
            set { this.SetAttr<AttrDir>(value); }
        }

		 public virtual string OnClick
        {
            get { return this.GetAttr<AttrOnClick>(); }
            set { this.SetAttr<AttrOnClick>(value); }
        }

		 public virtual string OnDblClick
        {
            get { return this.GetAttr<AttrOnDblClick>(); }
            set { this.SetAttr<AttrOnDblClick>(value); }
        }

		 public virtual string OnMouseDown
        {
            get { return this.GetAttr<AttrOnMouseDown>(); }
            set { this.SetAttr<AttrOnMouseDown>(value); }
        }

		 public virtual string OnMouseUp
        {
            get { return this.GetAttr<AttrOnMouseUp>(); }
            set { this.SetAttr<AttrOnMouseUp>(value); }
        }

		 public virtual string OnMouseOver
        {
            get { return this.GetAttr<AttrOnMouseOver>(); }
            set { this.SetAttr<AttrOnMouseOver>(value); }
        }

		 public virtual string OnMouseMove
        {
            get { return this.GetAttr<AttrOnMouseMove>(); }
            set { this.SetAttr<AttrOnMouseMove>(value); }
        }

		 public virtual string OnMouseOut
        {
            get { return this.GetAttr<AttrOnMouseOut>(); }
            set { this.SetAttr<AttrOnMouseOut>(value); }
        }

		 public virtual string OnKeyPress
        {
            get { return this.GetAttr<AttrOnKeyPress>(); }
            set { this.SetAttr<AttrOnKeyPress>(value); }
        }

		 public virtual string OnKeyDown
        {
            get { return this.GetAttr<AttrOnKeyDown>(); }
            set { this.SetAttr<AttrOnKeyDown>(value); }
        }

		 public virtual string OnKeyUp
        {
            get { return this.GetAttr<AttrOnKeyUp>(); }
            set { this.SetAttr<AttrOnKeyUp>(value); }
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
