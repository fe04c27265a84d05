/*
 * Wraps text as the standby attribute; instances arise only by implicit conversion from string,
 * and null or empty text yields null.
 */
namespace SharpDom.Attributes {
    internal class AttrStandBy : StringBasedAttribute {
        private AttrStandBy() : base("standby") {
        }
        public static implicit operator AttrStandBy(string text) {
            if(string.IsNullOrEmpty(text)) {
                return null;
            }
            return new AttrStandBy() {
                AttributeValue = text
            };
        }
    }
}
