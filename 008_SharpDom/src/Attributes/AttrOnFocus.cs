/*
 * Holds a script string as the onfocus attribute, built only through the implicit conversion from
 * string. A null or empty script converts to null rather than to an attribute with an empty value.
 */
using System;

namespace SharpDom.Attributes
{
    internal class AttrOnFocus : ScriptAttribute
    {
        private AttrOnFocus() : base("onfocus")
        {
        }

        public static implicit operator AttrOnFocus(string script)
        {
            if (String.IsNullOrEmpty(script))
            {
                return null;
            }
            else
            {
                var value = new AttrOnFocus();
                value.AttributeValue = script;
                return value;
            }
        }
    }
}
