/*
 * Holds a script string as the onunload attribute, created only by the implicit conversion from
 * string. Both null and empty scripts yield null instead of an attribute instance.
 */
using System;

namespace SharpDom.Attributes
{
    internal class AttrOnUnload : ScriptAttribute
    {
        private AttrOnUnload() : base("onunload")
        {
        }

        public static implicit operator AttrOnUnload(string script)
        {
            if (String.IsNullOrEmpty(script))
            {
                return null;
            }
            else
            {
                var value = new AttrOnUnload();
                value.AttributeValue = script;
                return value;
            }
        }
    }
}
