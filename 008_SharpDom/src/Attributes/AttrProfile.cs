using SharpDom.Infrastructure;
using SharpDom.Infrastructure.AttributeBases;

namespace SharpDom.Attributes
{
	// W3 HTML4 - Head elements
	// http://www.w3schools.com/tags/ref_html_head.asp

	/// <summary>
	/// <para>Specifies the URI of one or more metadata profiles.</para>
	/// </summary>
	/// <remarks>
	/// applies to element(s):
	/// <ul>
	///	<li><element>head</element></li>
	/// </ul>
	/// </remarks>
	internal class AttrProfile : StringBasedAttribute
	{
		/// <summary>
		/// Private, so only the conversion below can build one.
		/// </summary>
		private AttrProfile()
			: base("profile")
		{
		}

		public static implicit operator AttrProfile(string text)
		{
			// An empty URI string gives null, same as a null reference.
			if (string.IsNullOrEmpty(text))
			{
				return null;
			}

			return new AttrProfile { AttributeValue = text };
		}
	}
}
