/*
 * Implicitly turns a Length array into a coords attribute object backed by LengthList, and yields
 * null for a null or empty array.
 */
namespace SharpDom.Attributes
{
    internal class AttrCoords : BaseClassAttribute<LengthList, Length[]>
    {
        AttrCoords()
            : base("coords")
        {
        }

        public static implicit operator AttrCoords(Length[] values)
        {
            if (values == null || values.Length == 0)
                return null;
            else
                return new AttrCoords{ AttributeValue = values };
        }
    }
}
