/*
 * Wraps a nullable int as the tabindex attribute. The implicit conversion gives null for a missing
 * number and otherwise stores its value.
 */
namespace SharpDom.Attributes
{
    internal class AttrTabIndex : IntegerBasedAttribute
    {
        AttrTabIndex() : base("tabindex") { }

        public static implicit operator AttrTabIndex(int? number)
        {
            if (!number.HasValue)
            {
                return null;
            }

            return new AttrTabIndex
            {
                AttributeValue = number.Value
            };
        }
    }
}
