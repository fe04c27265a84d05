/*
 * Defines three attribute types that can only be created by implicit conversion from a string or a
 * nullable ButtonType. Each private constructor passes a fixed attribute name ("src",
 * "onkeypress", "type") to its base class, and the conversion sets AttributeValue from the input.
 */
namespace SharpDom.Attributes
{
    #region From AttrA

    internal class AttrSrc : StringBasedAttribute
    {
        /// <summary>
        /// Private, so the implicit conversion below is the only way to build an instance.
        /// </summary>
        private AttrSrc() : base("src") { }

        public static implicit operator AttrSrc(string text)
        {
            // Null or empty text produces a null reference instead of an attribute, so assigning
            // "" yields no src attribute.
            if (string.IsNullOrEmpty(text))
            {
                return null;
            }

            return new AttrSrc
            {
                AttributeValue = text
            };
        }
    }

    #endregion

    #region From AttrO

    internal class AttrOnKeyPress : ScriptAttribute
    {
        private AttrOnKeyPress() : base("onkeypress") { }

        public static implicit operator AttrOnKeyPress(string script)
        {
            if (string.IsNullOrEmpty(script))
            {
                return null;
            }

            return new AttrOnKeyPress
            {
                AttributeValue = script
            };
        }
    }

    #endregion
    #region From AttrB

    internal class AttrButtonType : EnumBasedAttribute<ButtonType>
    {
        private AttrButtonType() : base("type") { }

        /// <summary>
        /// Takes a nullable value so that a null ButtonType converts to a null attribute rather
        /// than failing.
        /// </summary>
        public static implicit operator AttrButtonType(ButtonType? value)
        {
            if (!value.HasValue)
            {
                return null;
            }

            return new AttrButtonType
            {
                AttributeValue = value.Value
            };
        }
    }

    #endregion
}
