/*
 * Abstract base of every length value, stored as an int; a plain int converts implicitly to a
 * pixel length.
 */
namespace SharpDom {
    using SharpDom.Attributes;
    using SharpDom.Collections;

    public abstract class MultiLength : AttributeValue<int> {
        public static implicit operator MultiLength(int value) {
            return new PixelLength() {
                BaseValue = value
            };
        }
        protected MultiLength() {
        }
    }
}
