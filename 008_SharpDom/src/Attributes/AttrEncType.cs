/*
 * Wraps a MimeType as the enctype attribute. The private constructor leaves the implicit
 * conversion as the way to build one, and a null MimeType yields null.
 */
namespace SharpDom.Attributes
{
    internal class AttrEncType : BaseClassAttribute<MimeType, string>
    {
        AttrEncType() : base("enctype") { }

        public static implicit operator AttrEncType(MimeType value)
        {
            if (value == null)
            {
                return null;
            }

            return new AttrEncType
            {
                AttributeValue = value
            };
        }
    }
}
