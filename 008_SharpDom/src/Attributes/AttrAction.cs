using SharpDom.Infrastructure;
using SharpDom.Infrastructure.AttributeBases;

namespace SharpDom.Attributes
{
	// W3 HTML4 - All HTML Attributes
	// http://www.w3schools.com/tags/ref_attributes.asp

	/// <summary>
	/// <para>Specifies the value for the data handler for the element.</para>
	/// </summary>
	/// <remarks>
	/// Possible values:
	/// <ul>
	/// <li>URL</li>
	/// </ul>
	/// </remarks>
	internal class AttrAction : StringBasedAttribute
	{
		private AttrAction()
			: base("action")
		{
		}

		/// <summary>
		/// Lets a URL string be assigned directly; null or "" converts to null, so no instance is
		/// created.
		/// </summary>
		public static implicit operator AttrAction(string text)
		{
			if (string.IsNullOrEmpty(text))
			{
				return null;
			}

			return new AttrAction { AttributeValue = text };
		}
	}
}
