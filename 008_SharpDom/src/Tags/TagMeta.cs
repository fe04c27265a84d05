/*
 * Models a meta element as a tag object. Each typed property reads or writes one attribute through
 * the base class's GetAttr and SetAttr, keyed by an attribute class, and attr sets all seven at
 * once.
 */
using SharpDom.Attributes;

namespace SharpDom.Tags
{
	public class TagMeta : IndexedTag
	{
		/// <summary>
		/// Built with EmptyTag, unlike the StandardTag used by the other tags here.
		/// </summary>
		public TagMeta() : base("meta", EmptinessType.EmptyTag) { }


		public virtual HttpEquiv HttpEquiv
		{
			get{ return GetAttr<AttrHttpEquiv>(); }
			set{ SetAttr<AttrHttpEquiv>(value); }
		}

		public virtual MetaName  Name
		{
			get{ return GetAttr<AttrMetaName>(); }
			set{ SetAttr<AttrMetaName>(value); }
		}

		public virtual string    Content
		{
			get{ return GetAttr<AttrContent>(); }
			set{ SetAttr<AttrContent>(value); }
		}

		public virtual string    Scheme
		{
			get{ return GetAttr<AttrScheme>(); }
			set{ SetAttr<AttrScheme>(value); }
		}

		public virtual LangCode  Lang
		{
			get{ return GetAttr<AttrLang>(); }
			set{ SetAttr<AttrLang>(value); }
		}

		public virtual string    XmlLang
		{
			get{ return GetAttr<AttrXmlLang>(); }
			set{ SetAttr<AttrXmlLang>(value); }
		}

		public virtual Dir?      Dir
		{
			get{ return GetAttr<AttrDir>(); }
			set{ SetAttr<AttrDir>(value); }
		}

		public virtual IndexedTag attr(HttpEquiv httpequiv = null, MetaName name = null, string content = null, string scheme = null, LangCode lang = null, string xmllang = null, Dir? dir = null)
		{
			// The this. qualifier marks the property, since a type named HttpEquiv is also in
			// scope. Any argument the caller leaves out reaches SetAttr as null.
			this.HttpEquiv = httpequiv;
			Name = name;
			Content = content;
			Scheme = scheme;
			Lang = lang;
			XmlLang = xmllang;
			this.Dir = dir;
			return this;
		}
	}
}
