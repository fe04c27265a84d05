/*
 * Wraps script text as the onmousedown attribute, created only by implicit conversion from a
 * string.
 */
namespace SharpDom.Attributes
{
    /// <summary>
    /// Script event attribute OnMouseDown.
    /// </summary>
	class AttrOnMouseDown : ScriptAttribute
	{
		private AttrOnMouseDown() : base("onmousedown")
		{
		}

		public static implicit operator AttrOnMouseDown(string script)
		{
		    // Null or empty script converts to null instead of an attribute.
		    return (string.IsNullOrEmpty(script)
							? null 
							: new AttrOnMouseDown() {  AttributeValue =  script });
		}
	}
}
