using SharpDom.Attributes;

namespace SharpDom.Tags
{
    /// <summary>
    /// Represents a Html html element: the document root.
    /// </summary>
    public class TagHtml : IndexedTag
    {
        /// <summary>
        /// A standard tag, written with opening and closing tags around its content.
        /// </summary>
        public TagHtml()
            : base("html", EmptinessType.StandardTag)
        { }

        public virtual LangCode Lang { get { return GetAttr<AttrLang>(); } set { SetAttr<AttrLang>(value); } }
        public virtual string XmlLang { get { return GetAttr<AttrXmlLang>(); } set { SetAttr<AttrXmlLang>(value); } }
        public virtual Dir? Dir { get { return GetAttr<AttrDir>(); } set { SetAttr<AttrDir>(value); } }

        /// <summary>
        /// Sets every attribute; parameters not passed are null and clear earlier values.
        /// </summary>
        public virtual IndexedTag attr(LangCode lang = null, string xmllang = null, Dir? dir = null)
        {
            Lang = lang;
            XmlLang = xmllang;
            Dir = dir;
            return this;
        }
    }
}
