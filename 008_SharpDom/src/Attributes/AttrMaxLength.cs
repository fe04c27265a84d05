/*
 * Wraps a nullable int as the maxlength attribute. The implicit conversion returns null when no
 * value is given, else copies the number.
 */
namespace SharpDom.Attributes
{
    internal class AttrMaxLength : IntegerBasedAttribute
    {
        AttrMaxLength() : base("maxlength") { }

        public static implicit operator AttrMaxLength(int? number)
        {
            if (!number.HasValue)
            {
                return null;
            }

            return new AttrMaxLength
            {
                AttributeValue = number.Value
            };
        }
    }
}
