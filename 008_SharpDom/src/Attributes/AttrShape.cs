/*
 * Turns a nullable Shape into a "shape" attribute by implicit conversion, yielding null when no
 * value is given.
 */
using SharpDom.Attributes;

namespace SharpDom.Attributes
{
	internal class AttrShape : EnumBasedAttribute<Shape>
	{
		AttrShape()
			: base("shape")
		{ }

		public static implicit operator AttrShape(Shape? value)
		{
			if (!value.HasValue)
			{
				return null;
			}

			return new AttrShape() { AttributeValue = value.Value };
		}
	}
}
