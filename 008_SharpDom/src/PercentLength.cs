/*
 * Percent length: renders its base text followed by a percent sign.
 */
namespace SharpDom {
    public sealed class PercentLength : Length {
        internal PercentLength() {
        }
        public override string ToString() {
            return base.ToString() + "%";
        }
    }
}
