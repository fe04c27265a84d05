/*
 * Builds the cellspacing attribute value only through implicit conversions, from a nullable int or
 * a Length; missing input converts to null rather than to an attribute.
 */
namespace SharpDom.Attributes {
    using SharpDom;

    internal class AttrCellSpacing : BaseStructAttribute<Length, int> {
        private AttrCellSpacing()
            : base("cellspacing") {
        }
        public static implicit operator AttrCellSpacing(int? value) {
            if(!value.HasValue) {
                return null;
            }
            // A bare integer is taken as a pixel count, so 4 becomes PixelLength 4.
            return new AttrCellSpacing() {
                AttributeValue = (PixelLength)value.Value
            };
        }
        public static implicit operator AttrCellSpacing(Length value) {
            if(value == null) {
                return null;
            }
            return new AttrCellSpacing() {
                AttributeValue = value
            };
        }
    }
}
