/*
 * Defines the selected attribute: a nullable Selected converts implicitly to it, with null giving
 * null and a value being unwrapped into AttributeValue.
 */
namespace SharpDom.Attributes
{
    internal class AttrSelected:EnumBasedAttribute<Selected>
    {
        AttrSelected():base("selected")
        {
        }
        public static implicit operator AttrSelected(Selected? value)
        {
            if(value == null)
            {
                return null;
            }
            return new AttrSelected() { AttributeValue = value.Value };
        }
    }
}
