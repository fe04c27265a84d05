using SharpDom.Infrastructure;
using SharpDom.Infrastructure.AttributeBases;

namespace SharpDom.Attributes
{
	// W3 HTML4 - Table Tags
	// http://www.w3schools.com/tags/ref_html_tables.asp

	/// <summary>
	/// <para>Specifies the number of rows a table cell should span.</para>
	/// </summary>
	/// <remarks>
	/// applies to element(s):
	/// <ul>
	///	<li><element>th</element></li>
	///	<li><element>td</element></li>
	/// </ul>
	/// Possible values:
	/// <ul>
	/// <li>Positive Integer</li>
	/// </ul>
	/// </remarks>
	internal class AttrRowSpan : IntegerBasedAttribute
	{
		private AttrRowSpan()
			: base("rowspan")
		{
		}

		/// <summary>
		/// Takes int? so a missing number maps to null; plain int arguments convert implicitly.
		/// </summary>
		public static implicit operator AttrRowSpan(int? number)
		{
			if (!number.HasValue)
			{
				return null;
			}

			// Any present value is wrapped as given, including 0 and negatives.
			return new AttrRowSpan { AttributeValue = number.Value };
		}
	}
}
