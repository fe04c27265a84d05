/*
 * Models the frame element with twelve typed attribute properties, each reading and writing
 * through GetAttr and SetAttr keyed by its Attr type, plus an attr method that sets them all at
 * once and returns the tag.
 */
using SharpDom.Attributes;

namespace SharpDom.Tags
{
    /// <summary>
    /// Represents a Html frame element.
    /// </summary>
    public class TagFrame : IndexedTag
    {
        /// <summary>
        /// Passes EmptinessType.EmptyTag to IndexedTag, unlike address and small, which pass
        /// StandardTag.
        /// </summary>
        public TagFrame()
            : base("frame", EmptinessType.EmptyTag)
        { }

        public virtual string Id { get { return GetAttr<AttrId>(); } set { SetAttr<AttrId>(value); } }
        public virtual string Class { get { return GetAttr<AttrClass>(); } set { SetAttr<AttrClass>(value); } }
        public virtual string Style { get { return GetAttr<AttrStyle>(); } set { SetAttr<AttrStyle>(value); } }
        public virtual string Title { get { return GetAttr<AttrTitle>(); } set { SetAttr<AttrTitle>(value); } }
        public virtual string LongDesc { get { return GetAttr<AttrLongDesc>(); } set { SetAttr<AttrLongDesc>(value); } }
        public virtual string Name { get { return GetAttr<AttrName>(); } set { SetAttr<AttrName>(value); } }
        public virtual string Src { get { return GetAttr<AttrSrc>(); } set { SetAttr<AttrSrc>(value); } }
        /// <summary>
        /// FrameBorder, MarginWidth, MarginHeight, Scrolling and NoResize are nullable, so null
        /// stands for an attribute that is not set; by contrast, the TagIFrameExtension setters
        /// take non-nullable values.
        /// </summary>
        public virtual bool? FrameBorder { get { return GetAttr<AttrFrameBorder>(); } set { SetAttr<AttrFrameBorder>(value); } }
        public virtual int? MarginWidth { get { return GetAttr<AttrMarginWidth>(); } set { SetAttr<AttrMarginWidth>(value); } }
        public virtual int? MarginHeight { get { return GetAttr<AttrMarginHeight>(); } set { SetAttr<AttrMarginHeight>(value); } }
        public virtual Scrolling? Scrolling { get { return GetAttr<AttrScrolling>(); } set { SetAttr<AttrScrolling>(value); } }
        public virtual NoResize? NoResize { get { return GetAttr<AttrNoResize>(); } set { SetAttr<AttrNoResize>(value); } }

        /// <summary>
        /// Assigns all twelve properties unconditionally, so any omitted argument passes null and
        /// replaces an earlier value, and the IndexedTag return type hides the TagFrame properties
        /// from chained calls.
        /// </summary>
        public virtual IndexedTag attr(string id = null, string @class = null, string style = null, string title = null, string longdesc = null, string name = null, string src = null, bool? frameborder = null, int? marginwidth = null, int? marginheight = null, Scrolling? scrolling = null, NoResize? noresize = null)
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
            NoResize = noresize;
            return this;
        }
    }
}
