/*
 * Implicitly turns a nullable Valign into a valign attribute object, giving null when no value is
 * present and the unwrapped enum otherwise.
 */
namespace SharpDom.Attributes
{
    internal class AttrValign : EnumBasedAttribute<Valign>
    {
        AttrValign()
            : base("valign")
        {
        }

        public static implicit operator AttrValign(Valign? value)
        {
            if (!value.HasValue)
                return null;
            else
                return new AttrValign{ AttributeValue = value.Value };
        }
    }
}
