/*
 * Holds an array of charsets as one attribute value, created only by implicit conversion from an
 * array.
 */
namespace SharpDom.Attributes {
    using System;
    using SharpDom.Collections;

    internal sealed class CharsetList : AttributeValue<Charset[]> {
        private CharsetList() {
        }
        public static implicit operator CharsetList(Charset[] values) {
            return new CharsetList() {
                BaseValue = values
            };
        }
        /// <summary>
        /// Joins each charset's own text with single spaces.
        /// </summary>
        public override string ToString() {
            return String.Join(" ", Array.ConvertAll(BaseValue, x => x.ToString()));
        }
    }
}
