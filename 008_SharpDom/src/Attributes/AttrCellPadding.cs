/*
 * Turns a nullable int or a Length into a cellpadding attribute object through implicit
 * conversions, and a null input of either kind gives null.
 */
namespace SharpDom.Attributes {
    class AttrCellPadding : BaseStructAttribute<Length, int> {
        public static implicit operator AttrCellPadding(int? value) {
            if (value == null) {
                return null;
            }
            // A plain int such as 5 is cast to PixelLength before it is stored as the value.
            return new AttrCellPadding {
                AttributeValue = (PixelLength)value.Value
            };
        }

        public static implicit operator AttrCellPadding(Length value) {
            if (value == null) {
                return null;
            }
            return new AttrCellPadding {
                AttributeValue = value
            };
        }

        private AttrCellPadding() : base("cellpadding") {
        }
    }
}
