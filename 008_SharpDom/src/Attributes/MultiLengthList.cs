/*
 * Wraps a MultiLength array as an attribute value through implicit conversion and renders each
 * element's string joined by commas; an empty array renders as an empty string.
 */
using System;

namespace SharpDom.Attributes
{
    internal sealed class MultiLengthList : AttributeValue<MultiLength[]>
    {
        MultiLengthList()
        {
        }

        public static implicit operator MultiLengthList(MultiLength[] values)
        {
            return new MultiLengthList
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
