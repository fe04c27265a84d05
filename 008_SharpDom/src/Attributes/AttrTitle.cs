/*
 * Turns a string into a "title" attribute by implicit conversion, yielding null instead for null
 * or empty text.
 */
using SharpDom.Attributes;

namespace SharpDom.Attributes
{
	internal class AttrTitle : StringBasedAttribute
	{
		AttrTitle()
			: base("title")
		{ }

		public static implicit operator AttrTitle(string text)
		{
			if (string.IsNullOrEmpty(text))
			{
				return null;
			}

			return new AttrTitle() { AttributeValue = text };
		}
	}
}
