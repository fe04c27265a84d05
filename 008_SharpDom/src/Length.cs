/*
 * Turns ints into lengths: the extension methods pick the unit explicitly, while a bare int
 * converts implicitly to pixels.
 */
namespace SharpDom {
    public static class LengthExtension {
        public static PixelLength pixels(this int value) {
            return new PixelLength() {
                BaseValue = value
            };
        }
        public static PercentLength percents(this int value) {
            return new PercentLength() {
                BaseValue = value
            };
        }
        /// <summary>
        /// RelativeLength derives from MultiLength, not Length, so this result fits only where
        /// MultiLength is accepted.
        /// </summary>
        public static RelativeLength relatives(this int value) {
            return new RelativeLength() {
                BaseValue = value
            };
        }
    }

    public abstract class Length : MultiLength {
        public static implicit operator Length(int value) {
            return new PixelLength() {
                BaseValue = value
            };
        }
        protected Length() {
        }
    }
}
