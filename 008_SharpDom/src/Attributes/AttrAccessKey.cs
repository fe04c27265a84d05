/*
 * Turns a nullable character into an accesskey attribute, and the private constructor makes
 * implicit conversion the only way to build one.
 */
namespace SharpDom.Attributes {
    internal class AttrAccessKey : CharacterBasedAttribute {
        private AttrAccessKey() : base("accesskey") { }

        public static implicit operator AttrAccessKey(char? character) {
            // Null input yields a null attribute.
            if (character == null) {
                return null;
            }

            return new AttrAccessKey { AttributeValue = character.Value };
        }
    }
}
