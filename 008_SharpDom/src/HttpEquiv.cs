using SharpDom.Attributes;

namespace SharpDom
{
    /// <summary>
    /// The http-equiv value of a meta tag: any header name, or a named one below.
    /// </summary>
    public class HttpEquiv : AttributeValue<string>
    {
        private HttpEquiv() { }

        public static implicit operator HttpEquiv(string value)
        {
            // Null or empty text converts to a null HttpEquiv.
            if (string.IsNullOrEmpty(value))
            {
                return null;
            }
            return new HttpEquiv { BaseValue = value };
        }

        public static HttpEquiv content_type
        {
            get { return new HttpEquiv { BaseValue = "content-type" }; }
        }
    }
}
