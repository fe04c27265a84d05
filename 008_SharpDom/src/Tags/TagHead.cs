/*
 * Models the "head" element as a StandardTag with Profile, Lang, XmlLang and Dir attributes read
 * and written through the generic accessors. It also has an attr bulk setter that assigns all four
 * and returns the tag.
 */
using System.Runtime.CompilerServices;
using SharpDom.Attributes;

namespace SharpDom.Tags
{
    public class TagHead : IndexedTag
    {
        public TagHead()
            : base("head", EmptinessType.StandardTag)
        {
        }
        public virtual string Profile
        {
            get
            {
                return GetAttr<AttrProfile>();
            }
            set
            {
                SetAttr<AttrProfile>(value);
            }
        }
        public virtual LangCode Lang
        {
            get
            {
                return GetAttr<AttrLang>();
            }
            set
            {
                SetAttr<AttrLang>(value);
            }
        }
        public virtual string XmlLang
        {
            get
            {
                return GetAttr<AttrXmlLang>();
            }
            set
            {
                SetAttr<AttrXmlLang>(value);
            }
        }
        public virtual Dir? Dir
        {
            get
            {
                return GetAttr<AttrDir>();
            }
            set
            {
                SetAttr<AttrDir>(value);
            }
        }
        /// <summary>
        /// All four setters run on each call, so attr(profile: "p") also passes null for lang,
        /// xmllang and dir.
        /// </summary>
        public virtual IndexedTag attr(string profile = null, LangCode lang = null, string xmllang = null, Dir? dir = null)
        {
            Profile = profile;
            Lang = lang;
            XmlLang = xmllang;
            Dir = dir;
            // The same instance comes back as IndexedTag, so it can be chained.
            return this;
        }
    }
}
