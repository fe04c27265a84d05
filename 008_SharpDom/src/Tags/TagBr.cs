using SharpDom.Attributes;

namespace SharpDom.Tags
{
    /// <summary>
    /// Represents a Html br element: a line break.
    /// </summary>
    public class TagBr : IndexedTag
    {
        /// <summary>
        /// An empty tag, written as one self-closing tag without content.
        /// </summary>
        public TagBr()
            : base("br", EmptinessType.EmptyTag)
        { }

        public virtual string Id { get { return GetAttr<AttrId>(); } set { SetAttr<AttrId>(value); } }
        public virtual string Class { get { return GetAttr<AttrClass>(); } set { SetAttr<AttrClass>(value); } }
        public virtual string Style { get { return GetAttr<AttrStyle>(); } set { SetAttr<AttrStyle>(value); } }
        public virtual string Title { get { return GetAttr<AttrTitle>(); } set { SetAttr<AttrTitle>(value); } }

        /// <summary>
        /// Sets every attribute; parameters not passed are null and clear earlier values.
        /// </summary>
        public virtual IndexedTag attr(string id = null, string @class = null, string style = null, string title = null)
        {
            Id = id;
            Class = @class;
            Style = style;
            Title = title;
            return this;
        }
    }
}
