/*
 * Wraps a Length array as an attribute value, created by implicit conversion, and renders it as
 * each element's string joined by commas without spaces.
 */
using System;

namespace SharpDom.Attributes
{
    internal sealed class LengthList : AttributeValue<Length[]>
    {
        LengthList()
        {
        }

        public static implicit operator LengthList(Length[] values)
        {
            return new LengthList
            {
                BaseValue = values
            };
        }

        public override string ToString()
        {
            return String.Join(",", Array.ConvertAll(BaseValue, x => x.ToString()));
        }
    }
}
