/*
 * Pixel length; adds an implicit int conversion that targets PixelLength itself.
 */
namespace SharpDom {
    public sealed class PixelLength:Length {
        internal PixelLength() {
        }
        public static implicit operator PixelLength(int value) {
            return new PixelLength() {
                BaseValue = value
            };
        }
    }
}
