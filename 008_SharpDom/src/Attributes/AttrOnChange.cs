/*
 * Turns a script string into the onchange attribute through an implicit conversion.
 */
namespace SharpDom.Attributes
{
    internal class AttrOnChange : ScriptAttribute
    {
        AttrOnChange() : base("onchange") { }

        public static implicit operator AttrOnChange(string script)
        {
            // An empty string is treated like null here, so "" yields no attribute.
            if (string.IsNullOrEmpty(script))
            {
                return null;
            }

            return new AttrOnChange
            {
                AttributeValue = script
            };
        }
    }
}
