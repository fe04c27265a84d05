/*
 * Relative length: renders its base text followed by an asterisk.
 */
namespace SharpDom {
    public sealed class RelativeLength : MultiLength {
        internal RelativeLength() {
        }
        public override string ToString() {
            return base.ToString() + "*";
        }
    }
}
