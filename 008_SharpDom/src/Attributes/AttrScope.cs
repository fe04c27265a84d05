/*
 * Turns a nullable Scope value into a scope attribute through implicit conversion alone.
 */
namespace SharpDom.Attributes {
    internal class AttrScope : EnumBasedAttribute<Scope> {
        AttrScope() : base("scope") { }

        public static implicit operator AttrScope(Scope? value) {
            // Null input yields no attribute.
            if (value == null) {
                return null;
            }

            return new AttrScope { AttributeValue = value.Value };
        }
    }
}
