/*
 * Builds the onmouseover attribute from a script string by implicit conversion; null or empty
 * scripts give a null attribute instead.
 */
namespace SharpDom.Attributes
{
    internal class AttrOnMouseOver : ScriptAttribute
    {
        AttrOnMouseOver() : base("onmouseover") { }

        public static implicit operator AttrOnMouseOver(string script)
        {
            if (string.IsNullOrEmpty(script))
            {
                return null;
            }

            return new AttrOnMouseOver
            {
                AttributeValue = script
            };
        }
    }
}
