using SharpDom.Infrastructure;
using SharpDom.Infrastructure.AttributeBases;

namespace SharpDom.Attributes
{
	// W3 HTML4 - Embedded Elements
	// http://www.w3schools.com/tags/ref_html_embedded.asp

	/// <summary>
	/// <para>Specifies a list of URLs to archives containing resources relevant to the object.</para>
	/// </summary>
	/// <remarks>
	/// applies to element(s):
	/// <ul>
	///	<li><element>object</element></li>
	/// </ul>
	/// Possible values:
	/// <ul>
	/// <li>Space-separated list of URL(s) to archive(s)</li>
	/// </ul>
	/// </remarks>
	internal class AttrArchive : StringBasedAttribute
	{
		/// <summary>
		/// Private: instances come only from the string conversion, so every one holds a non-empty
		/// value.
		/// </summary>
		private AttrArchive()
			: base("archive")
		{
		}

		public static implicit operator AttrArchive(string text)
		{
			// Whitespace-only text is not empty here and still becomes an attribute.
			if (string.IsNullOrEmpty(text))
			{
				return null;
			}

			return new AttrArchive { AttributeValue = text };
		}
	}
}
