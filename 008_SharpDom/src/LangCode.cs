using SharpDom.Attributes;

namespace SharpDom
{
    /// <summary>
    /// A language code such as "en" or "de-CH", stored as given. A reference type, so null means
    /// no lang attribute.
    /// </summary>
    public class LangCode : AttributeValue<string>
    {
        private LangCode() { }

        public static implicit operator LangCode(string value)
        {
            // Null or empty text converts to a null LangCode.
            if (string.IsNullOrEmpty(value))
            {
                return null;
            }
            return new LangCode { BaseValue = value };
        }
    }
}
