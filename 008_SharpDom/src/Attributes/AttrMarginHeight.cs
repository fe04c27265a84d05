/*
 * Holds the marginheight attribute as an integer, built only through the implicit conversion from
 * a nullable int.
 */
namespace SharpDom.Attributes
{
    internal class AttrMarginHeight : IntegerBasedAttribute
    {
        AttrMarginHeight() : base("marginheight") { }

        public static implicit operator AttrMarginHeight(int? number)
        {
            // A missing number gives a null attribute, so no empty marginheight is produced.
            if (!number.HasValue)
            {
                return null;
            }

            return new AttrMarginHeight
            {
                AttributeValue = number.Value
            };
        }
    }
}
