/*
 * Implicitly turns a MimeType array into an accept attribute object, and yields null instead for a
 * null or empty array.
 */
namespace SharpDom.Attributes
{
    internal class AttrAccept : BaseClassAttribute<MimeTypeList, MimeType[]>
    {
        AttrAccept()
            : base("accept")
        {
        }

        public static implicit operator AttrAccept(MimeType[] values)
        {
            if (values == null || values.Length == 0)
                return null;
            else
                return new AttrAccept{ AttributeValue = values };
        }
    }
}
