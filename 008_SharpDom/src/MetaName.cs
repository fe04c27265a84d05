using SharpDom.Attributes;

namespace SharpDom
{
    /// <summary>
    /// The name of a meta tag, such as "author" or "keywords", stored as given.
    /// </summary>
    public class MetaName : AttributeValue<string>
    {
        private MetaName() { }

        public static implicit operator MetaName(string value)
        {
            // Null or empty text converts to a null MetaName.
            if (string.IsNullOrEmpty(value))
            {
                return null;
            }
            return new MetaName { BaseValue = value };
        }
    }
}
