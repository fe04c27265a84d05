/*
 * Turns a string into a "cite" attribute by implicit conversion, yielding null instead for null or
 * empty text.
 */
using SharpDom.Attributes;

namespace SharpDom.Attributes
{
	internal class AttrCite : StringBasedAttribute
	{
		AttrCite()
			: base("cite")
		{ }

		public static implicit operator AttrCite(string text)
		{
			if (string.IsNullOrEmpty(text))
			{
				return null;
			}

			return new AttrCite() { AttributeValue = text };
		}
	}
}
