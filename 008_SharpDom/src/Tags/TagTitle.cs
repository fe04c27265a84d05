using SharpDom.Attributes;
using SharpDom.Elements;
using SharpDom.Tags.Abstract;

namespace SharpDom.Tags
{
	/// <summary>
	/// This element contains the document title. The title is hidden. Adjacent
	/// whitespace is removed and entities are expanded, but markup is not possible.
	/// </summary>
	public class TagTitle : IndexedTag
	{
		#region Объявление конструктора
		public TagTitle() : base("title", EmptinessType.StandardTag)
		{ }
		#endregion

		#region Атрибуты элемента title
		public virtual LangCode Lang
		{
			get { return (LangCode)GetAttr<AttrLang>(); }
			set { SetAttr((AttrLang)value); }
		}
		public virtual string XmlLang
		{
			get { return (string)GetAttr<AttrXmlLang>(); }
			set { SetAttr((AttrXmlLang)value); }
		}
		public virtual Dir? Dir
		{
			get { return (Dir?)GetAttr<AttrDir>(); }
			set { SetAttr((AttrDir)value); }
		}

		/// <summary>
		/// Sets all three attributes in one call, so an omitted argument passes null to its setter
		/// instead of keeping the earlier value. Returns this for chaining.
		/// </summary>
		public virtual IndexedTag attr(
			LangCode lang = null,
			string xmllang = null,
			Dir? dir = null
			)
		{
			Lang = lang;
			XmlLang = xmllang;
			Dir = dir;
			return this;
		}
		#endregion
	}
}
