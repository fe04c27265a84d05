using SharpDom.Infrastructure;
using SharpDom.Infrastructure.AttributeBases;

namespace SharpDom.Attributes
{
	// W3 HTML4 - All HTML Attributes
	// http://www.w3schools.com/tags/ref_attributes.asp

	// W3 HTML4 - attributes - core
	// http://www.w3schools.com/tags/ref_standardattributes.asp

	/// <summary>
	/// <para>Specifies the language of an element's attribute value and element's text content.</para>
	/// </summary>
	/// <remarks>
	/// Possible values:
	/// <ul>
	/// <li>Valid language codes</li>
	/// </ul>
	/// </remarks>
	internal class AttrXmlLang : StringBasedAttribute
	{
		/// <summary>
		/// Private, so the implicit conversion below is the only way to create one.
		/// </summary>
		private AttrXmlLang()
			: base("xml:lang")
		{
		}

		public static implicit operator AttrXmlLang(string text)
		{
			// Null and "" both give null rather than an empty attribute.
			if (string.IsNullOrEmpty(text))
			{
				return null;
			}

			return new AttrXmlLang { AttributeValue = text };
		}
	}
}
