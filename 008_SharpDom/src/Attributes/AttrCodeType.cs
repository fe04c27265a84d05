/*
 * Holds a MimeType as the codetype attribute. It can only be built through the implicit conversion
 * from MimeType, and a null MimeType converts to a null attribute.
 */
namespace SharpDom.Attributes
{
    internal class AttrCodeType : BaseClassAttribute<MimeType, string>
    {
        private AttrCodeType() : base("codetype")
        {
        }

        public static implicit operator AttrCodeType(MimeType value)
        {
            if (value == null)
            {
                return null;
            }
            else
            {
                var attr = new AttrCodeType();
                attr.AttributeValue = value;
                return attr;
            }
        }
    }
}
