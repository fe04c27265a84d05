using SharpDom.Infrastructure;
using SharpDom.Infrastructure.AttributeBases;

namespace SharpDom.Attributes
{
	// W3 HTML4 - Table Tags
	// http://www.w3schools.com/tags/ref_html_tables.asp

	/// <summary>
	/// <para>Specifies the cell(s) that is/are related to a header cell.</para>
	/// </summary>
	/// <remarks>
	/// applies to element(s):
	/// <ul>
	///	<li><element>th</element></li>
	///	<li><element>td</element></li>
	/// </ul>
	/// Possible values:
	/// <ul>
	/// <li>Space-separated list of header cell id's</li>
	/// </ul>
	/// </remarks>
	internal class AttrHeaders : StringBasedAttribute
	{
		private AttrHeaders()
			: base("headers")
		{
		}

		/// <summary>
		/// Lets a plain string stand in for AttrHeaders; the space-separated ids stay one unsplit
		/// string.
		/// </summary>
		public static implicit operator AttrHeaders(string text)
		{
			// Null or empty text yields null, never an empty instance.
			if (string.IsNullOrEmpty(text))
			{
				return null;
			}

			return new AttrHeaders { AttributeValue = text };
		}
	}
}
