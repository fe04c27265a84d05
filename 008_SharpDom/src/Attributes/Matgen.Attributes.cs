/*
 * Wraps three attribute kinds that can only be created through implicit conversion from their
 * value types, because the constructors are private. A missing value converts to null rather than
 * to an attribute object.
 */
namespace SharpDom.Attributes
{
    using SharpDom;

    internal class AttrScheme : StringBasedAttribute
    {
        private AttrScheme() : base("scheme")
        {
        }

        public static implicit operator AttrScheme(string text) 
        {
            // An empty string counts as missing too, so "" yields null rather than a scheme
            // attribute with an empty value.
            if (string.IsNullOrEmpty(text))
            {
                return null;
            }

            return new AttrScheme() { AttributeValue = text };
        }
    }

    internal class AttrNoHref : EnumBasedAttribute<NoHref>
    {
        private AttrNoHref() : base("nohref")
        {
        }

        public static implicit operator AttrNoHref(NoHref? value) 
        {
            if (!value.HasValue)
            {
                return null;
            }

            return new AttrNoHref() { AttributeValue = value.Value };
        }
    }

    internal class AttrTarget : BaseClassAttribute<Target, string>
    {
        private AttrTarget() : base("target")
        {
        }

        public static implicit operator AttrTarget(Target text) 
        {
            if (text == null)
            {
                return null;
            }

            return new AttrTarget() { AttributeValue = text };
        }
    }
}
