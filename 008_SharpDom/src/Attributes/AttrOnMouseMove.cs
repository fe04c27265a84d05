/*
 * Implicitly turns script text into an onmousemove attribute object; null or empty script converts
 * to null instead of an attribute that holds nothing.
 */
namespace SharpDom.Attributes
{
    internal class AttrOnMouseMove : ScriptAttribute
    {
        AttrOnMouseMove()
            : base("onmousemove")
        {
        }

        public static implicit operator AttrOnMouseMove(string script)
        {
            if (string.IsNullOrEmpty(script))
                return null;
            else
                return new AttrOnMouseMove{ AttributeValue = script };
        }
    }
}
