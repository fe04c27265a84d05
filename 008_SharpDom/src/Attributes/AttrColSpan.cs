/*
 * Converts a nullable int into a colspan attribute object implicitly; null gives null, and the
 * private constructor leaves conversion as the only way in from outside.
 */
namespace SharpDom.Attributes {
    class AttrColSpan : IntegerBasedAttribute {
        public static implicit operator AttrColSpan(int? number) {
            if (number == null) {
                return null;
            }
            return new AttrColSpan {
                AttributeValue = number.Value
            };
        }

        private AttrColSpan() : base("colspan") {
        }
    }
}
