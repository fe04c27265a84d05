/*
 * Defines the hreflang attribute: an implicit conversion wraps a LangCode in a new attribute, and
 * a null LangCode gives null.
 */
namespace SharpDom.Attributes
{
    internal class AttrHrefLang:BaseClassAttribute<LangCode,string>
    {
        AttrHrefLang() : base("hreflang") { }
        public static implicit operator AttrHrefLang(LangCode value)
        {
            if (value == null)
            {
                return null;
            }
            return new AttrHrefLang() { AttributeValue = value };
        }
    }
}
