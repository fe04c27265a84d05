/*
 * Turns a nullable int into a "size" attribute by implicit conversion, yielding null when no
 * number is given.
 */
using SharpDom.Attributes;

namespace SharpDom.Attributes
{
	internal class AttrSize : IntegerBasedAttribute
	{
		private AttrSize()
			: base("size")
		{ }

		public static implicit operator AttrSize(int? number)
		{
			if (!number.HasValue)
			{
				return null;
			}

			return new AttrSize() { AttributeValue = number.Value };
		}
	}
}
