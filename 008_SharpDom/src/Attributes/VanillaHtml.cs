/*
 * Wraps plain values as attribute values through an implicit conversion, and turns a nullable
 * Checked into an AttrChecked holding the wrapped value, or null when empty.
 */
using SharpDom.Attributes;
using System.Linq.Expressions;
using SharpDom;
using SharpDom.Internal;


namespace SharpDom.Attributes
{
	public class AttributeValue<TBaseValue>
	{
		protected AttributeValue()
		{}

    public TBaseValue BaseValue { get; internal set; }

    public override string ToString()
    {
        return BaseValue.ToString();
    }

    /// <summary>
    /// Lets a raw value stand wherever an AttributeValue is expected.
    /// </summary>
    public static implicit operator AttributeValue<TBaseValue> (TBaseValue value)
    {
        return new AttributeValue<TBaseValue>
        {
            BaseValue = value
        };
    }    
	}

	internal class AttrChecked : EnumBasedAttribute<Checked>
	{
		private AttrChecked() : base("checked")
		{}

        public static implicit operator AttrChecked(Checked? value)
        {
            // An empty nullable gives a null attribute, not one holding a default value.
            if (!value.HasValue)
            {
                return null;
            }
            else
            {
                // The cast goes through the implicit operator on AttributeValue to wrap the enum
                // value.
                return new AttrChecked { AttributeValue = (AttributeValue<Checked>)value.Value };
            }
        }
	}
}
