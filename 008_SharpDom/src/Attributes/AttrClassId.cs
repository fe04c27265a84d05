/*
 * Implicitly turns a string into a classid attribute object; null or empty text gives null, so no
 * attribute object is created.
 */
namespace SharpDom.Attributes
{
    internal class AttrClassId : StringBasedAttribute
    {
        AttrClassId()
            : base("classid")
        {
        }

        public static implicit operator AttrClassId(string text)
        {
            if (string.IsNullOrEmpty(text))
                return null;
            else
                return new AttrClassId{ AttributeValue = text };
        }
    }
}
