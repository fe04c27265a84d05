/*
 * Represents an element with thirteen attribute properties, each a thin wrapper over IndexedTag's
 * GetAttr and SetAttr keyed by an attribute class, plus attr to set them all at once. Unlike TagB
 * it has no event-handler properties. Several values are typed: FrameBorder is bool?, the margins
 * are int?, Scrolling is a nullable value type, and Height and Width are Length.
 */
using SharpDom.Attributes;
using SharpDom.Interfaces;
using Attr = SharpDom.Attributes;

namespace SharpDom.Tags
{
  public  class TagIFrame : IndexedTag
    {
        /// <summary>
        /// Passes "iframe" and EmptinessType.StandardTag to IndexedTag and sets nothing else.
        /// </summary>
        public TagIFrame() : base("iframe", EmptinessType.StandardTag)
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

		 public virtual string LongDesc
        {
            get { return this.GetAttr<AttrLongDesc>(); }
            set { this.SetAttr<AttrLongDesc>(value); }
        }

		 public virtual string Name
        {
            get { return this.GetAttr<AttrName>(); }
            set { this.SetAttr<AttrName>(value); }
        }

		 public virtual string Src
        {
            get { return this.GetAttr<AttrSrc>(); }
            set { this.SetAttr<AttrSrc>(value); }
        }

		 public virtual bool? FrameBorder
        {
            get { return this.GetAttr<AttrFrameBorder>(); }
            set { this.SetAttr<AttrFrameBorder>(value); }
        }

		 /// <summary>
		 /// A nullable int, so attr can pass null when the margin is omitted. No range check is
		 /// made on the number here.
		 /// </summary>
		 public virtual int? MarginWidth
        {
            get { return this.GetAttr<AttrMarginWidth>(); }
            set { this.SetAttr<AttrMarginWidth>(value); }
        }

		 public virtual int? MarginHeight
        {
            get { return this.GetAttr<AttrMarginHeight>(); }
            set { this.SetAttr<AttrMarginHeight>(value); }
        }

		 public virtual Scrolling? Scrolling
        {
            get { return this.GetAttr<AttrScrolling>(); }
            set { this.SetAttr<AttrScrolling>(value); }
        }

		 public virtual Length Height
        {
            get { return this.GetAttr<AttrHeight>(); }
            set { this.SetAttr<AttrHeight>(value); }
        }

		 /// <summary>
		 /// Keyed by AttrWidthLength, not a class named after the property. Code that reads the
		 /// width through GetAttr must use that type.
		 /// </summary>
		 public virtual Length Width
        {
            get { return this.GetAttr<AttrWidthLength>(); }
            set { this.SetAttr<AttrWidthLength>(value); }
        }


        /// <summary>
        /// All thirteen properties are assigned on every call, so each omitted argument reaches its
        /// setter as null. For example, attr(src: "a.html") still passes null to Name, Width and
        /// the rest. The result is typed IndexedTag, so chaining TagIFrame members after it needs a
        /// cast.
        /// </summary>
        public virtual IndexedTag attr(
          string id = null,
 string @class = null,
 string style = null,
 string title = null,
 string longdesc = null,
 string name = null,
 string src = null,
 bool? frameborder = null,
 int? marginwidth = null,
 int? marginheight = null,
 Scrolling? scrolling = null,
 Length height = null,
 Length width = null
        )
        {
            Id = id;

            Class = @class;

            Style = style;

            Title = title;

            LongDesc = longdesc;

            Name = name;

            Src = src;

            FrameBorder = frameborder;

            MarginWidth = marginwidth;

            MarginHeight = marginheight;

            Scrolling = scrolling;

            Height = height;

            Width = width;



            return this;
        }
    }
}
