/*
 * Wraps a string target value that is built only by implicit conversion from a string or by four
 * static properties holding fixed values.
 */
using SharpDom.Attributes;

namespace SharpDom
{
    public class Target : AttributeValue<string>
    {
        private Target(){}

        public static implicit operator Target(string value)
        {
            // A null or empty string converts to a null Target instead of an empty value.
            if (string.IsNullOrEmpty(value))
            {
                return null;
            }

            return new Target
                       {
                           BaseValue = value
                       };
        }

        /// <summary>
        /// Each read builds a new instance instead of sharing a cached one.
        /// </summary>
        public static Target blank
        {
            get { return new Target { BaseValue = "_blank" }; }
        }

        public static Target self
        {
            get { return new Target { BaseValue = "_self" }; }
        }

        public static Target parent
        {
            get { return new Target { BaseValue = "_parent" }; }
        }

        public static Target top
        {
            get { return new Target { BaseValue = "_top" }; }
        }
    }
}
