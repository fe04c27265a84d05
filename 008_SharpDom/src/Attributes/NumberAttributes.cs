/*
 * Wraps integer, character, length, yes/no and date values as named tag attributes. The int?,
 * char?, bool? and DateTime? classes follow the nullable pattern, while Length and MultiLength are
 * objects tested against null directly. The base classes keep the value in an AttributeValue, take
 * ValueText from it, and convert back to the plain value. AttrFrameBorder and AttrDateTime
 * override ValueText to spell their values the HTML way.
 */
namespace SharpDom.Attributes
{
    // Attributes with a number, a length, a character, a yes/no or a date.
    // Each class can only be made through its implicit conversion, which gives null (no attribute)
    // for a null value.

    internal class AttrColsNumber : IntegerBasedAttribute
    {
        private AttrColsNumber() : base("cols") { }
        public static implicit operator AttrColsNumber(int? value)
        {
            // value.Value, an int, becomes an AttributeValue<int> through an implicit conversion
            // that AttributeValue provides. A value of 0 still makes an attribute; only null is
            // dropped.
            return !value.HasValue ? null : new AttrColsNumber { AttributeValue = value.Value };
        }
    }

    internal class AttrRowsNumber : IntegerBasedAttribute
    {
        private AttrRowsNumber() : base("rows") { }
        public static implicit operator AttrRowsNumber(int? value)
        {
            return !value.HasValue ? null : new AttrRowsNumber { AttributeValue = value.Value };
        }
    }

    internal class AttrMarginWidth : IntegerBasedAttribute
    {
        private AttrMarginWidth() : base("marginwidth") { }
        public static implicit operator AttrMarginWidth(int? value)
        {
            return !value.HasValue ? null : new AttrMarginWidth { AttributeValue = value.Value };
        }
    }

    /// <summary>
    /// Same pattern: span 2 becomes an AttrSpan whose ValueText comes from
    /// AttributeValue&lt;int&gt;.ToString.
    /// </summary>
    internal class AttrSpan : IntegerBasedAttribute
    {
        private AttrSpan() : base("span") { }
        public static implicit operator AttrSpan(int? value)
        {
            return !value.HasValue ? null : new AttrSpan { AttributeValue = value.Value };
        }
    }

    internal class AttrChar : CharacterBasedAttribute
    {
        private AttrChar() : base("char") { }
        /// <summary>
        /// The conversion takes char?, so any character, '\0' included, makes an attribute; only a
        /// null char? gives none.
        /// </summary>
        public static implicit operator AttrChar(char? value)
        {
            return !value.HasValue ? null : new AttrChar { AttributeValue = value.Value };
        }
    }

    internal class AttrCharOff : BaseStructAttribute<Length, int>
    {
        private AttrCharOff() : base("charoff") { }
        /// <summary>
        /// Length is a reference type, so the test is on the object itself. Converting the
        /// attribute back through BaseStructAttribute gives int?, the Length's BaseValue.
        /// </summary>
        public static implicit operator AttrCharOff(Length value)
        {
            return value == null ? null : new AttrCharOff { AttributeValue = value };
        }
    }

    internal class AttrHeight : BaseStructAttribute<Length, int>
    {
        private AttrHeight() : base("height") { }
        public static implicit operator AttrHeight(Length value)
        {
            return value == null ? null : new AttrHeight { AttributeValue = value };
        }
    }

    /// <summary>
    /// AttrWidthLength and AttrWidthMultiLength both write width; which one a tag uses decides
    /// whether its value is a Length or a MultiLength.
    /// </summary>
    internal class AttrWidthLength : BaseStructAttribute<Length, int>
    {
        private AttrWidthLength() : base("width") { }
        public static implicit operator AttrWidthLength(Length value)
        {
            return value == null ? null : new AttrWidthLength { AttributeValue = value };
        }
    }

    internal class AttrWidthMultiLength : BaseStructAttribute<MultiLength, int>
    {
        private AttrWidthMultiLength() : base("width") { }
        public static implicit operator AttrWidthMultiLength(MultiLength value)
        {
            return value == null ? null : new AttrWidthMultiLength { AttributeValue = value };
        }
    }

    internal class AttrFrameBorder : BaseStructAttribute<AttributeValue<bool>, bool>
    {
        private AttrFrameBorder() : base("frameborder") { }
        public static implicit operator AttrFrameBorder(bool? value)
        {
            // true gives an attribute written 1 and false one written 0, so false still produces
            // an attribute; only a null bool? gives none.
            return !value.HasValue ? null : new AttrFrameBorder { AttributeValue = value.Value };
        }

        /// <summary>
        /// HTML writes a frame border as 1 and none as 0.
        /// </summary>
        public override string ValueText { get { return AttributeValue.BaseValue ? "1" : "0"; } }
    }

    internal class AttrDateTime : BaseStructAttribute<AttributeValue<System.DateTime>, System.DateTime>
    {
        private AttrDateTime() : base("datetime") { }
        /// <summary>
        /// Through the K specifier, a Utc value ends in Z, a Local one ends in its offset, such as
        /// +01:00, and an Unspecified one ends with the seconds. InvariantCulture keeps the digits
        /// and separators the same on every machine.
        /// </summary>
        public static implicit operator AttrDateTime(System.DateTime? value)
        {
            return !value.HasValue ? null : new AttrDateTime { AttributeValue = value.Value };
        }

        /// <summary>
        /// HTML 4 date and time format, for example 2018-03-01T10:15:00, with the zone when the value has one.
        /// </summary>
        public override string ValueText { get { return AttributeValue.BaseValue.ToString("yyyy-MM-ddTHH:mm:ssK", System.Globalization.CultureInfo.InvariantCulture); } }
    }
}
