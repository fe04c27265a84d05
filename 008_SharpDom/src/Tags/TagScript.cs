using SharpDom.Attributes;

namespace SharpDom.Tags
{
    /// <summary>
    /// Represents a Html script element: a script.
    /// </summary>
    public class TagScript : IndexedTag
    {
        /// <summary>
        /// A standard tag, written with opening and closing tags around its content.
        /// </summary>
        public TagScript()
            : base("script", EmptinessType.StandardTag)
        { }

        public virtual Charset Charset { get { return GetAttr<AttrCharset>(); } set { SetAttr<AttrCharset>(value); } }
        public virtual MimeType Type { get { return GetAttr<AttrType>(); } set { SetAttr<AttrType>(value); } }
        public virtual string Src { get { return GetAttr<AttrSrc>(); } set { SetAttr<AttrSrc>(value); } }
        public virtual Defer? Defer { get { return GetAttr<AttrDefer>(); } set { SetAttr<AttrDefer>(value); } }
        public virtual string XmlSpace { get { return GetAttr<AttrXmlSpace>(); } set { SetAttr<AttrXmlSpace>(value); } }

        /// <summary>
        /// Sets every attribute; parameters not passed are null and clear earlier values.
        /// </summary>
        public virtual IndexedTag attr(Charset charset = null, MimeType type = null, string src = null, Defer? defer = null, string xmlspace = null)
        {
            Charset = charset;
            Type = type;
            Src = src;
            Defer = defer;
            XmlSpace = xmlspace;
            return this;
        }
    }
}
