using SharpDom.Attributes;

namespace SharpDom.Tags
{
    /// <summary>
    /// Represents a Html bdo element: text with an overridden direction.
    /// </summary>
    public class TagBdo : IndexedTag
    {
        /// <summary>
        /// A standard tag, written with opening and closing tags around its content.
        /// </summary>
        public TagBdo()
            : base("bdo", EmptinessType.StandardTag)
        { }

        public virtual LangCode Lang { get { return GetAttr<AttrLang>(); } set { SetAttr<AttrLang>(value); } }
        public virtual string XmlLang { get { return GetAttr<AttrXmlLang>(); } set { SetAttr<AttrXmlLang>(value); } }
        public virtual Dir? Dir { get { return GetAttr<AttrDir>(); } set { SetAttr<AttrDir>(value); } }
        public virtual string Id { get { return GetAttr<AttrId>(); } set { SetAttr<AttrId>(value); } }
        public virtual string Class { get { return GetAttr<AttrClass>(); } set { SetAttr<AttrClass>(value); } }
        public virtual string Style { get { return GetAttr<AttrStyle>(); } set { SetAttr<AttrStyle>(value); } }
        public virtual string Title { get { return GetAttr<AttrTitle>(); } set { SetAttr<AttrTitle>(value); } }

        /// <summary>
        /// Sets every attribute; parameters not passed are null and clear earlier values.
        /// The parameters come in the order of TagBdoExtension: language and direction first.
        /// </summary>
        public virtual IndexedTag attr(LangCode lang = null, string xmllang = null, Dir? dir = null, string id = null, string @class = null, string style = null, string title = null)
        {
            Lang = lang;
            XmlLang = xmllang;
            Dir = dir;
            Id = id;
            Class = @class;
            Style = style;
            Title = title;
            return this;
        }
    }
}
