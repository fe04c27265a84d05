using SharpDom.Infrastructure;
using SharpDom.Infrastructure.AttributeBases;

namespace SharpDom.Attributes
{
	// W3 HTML4 - Event Attributes
	// http://www.w3schools.com/tags/ref_eventattributes.asp

	/// <summary>
	/// <para>Specifies key(s) being released script.</para>
	/// </summary>
	/// <remarks>
	/// Possible values:
	/// <ul>
	/// <li>script</li>
	/// </ul>
	/// </remarks>
	internal class AttrOnKeyUp : ScriptAttribute
	{
		/// <summary>
		/// Private; the string conversion is the sole way to create one.
		/// </summary>
		private AttrOnKeyUp()
			: base("onkeyup")
		{
		}

		public static implicit operator AttrOnKeyUp(string script)
		{
			// The script text is stored as given; only null or empty script gives null.
			if (string.IsNullOrEmpty(script))
			{
				return null;
			}

			return new AttrOnKeyUp { AttributeValue = script };
		}
	}
}
