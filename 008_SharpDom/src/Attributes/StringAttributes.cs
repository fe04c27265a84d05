/*
 * Maps free-text and event-handler attributes to their tag names, each built from a plain string
 * through an implicit conversion. The string is wrapped in an AttributeValue<string>, ValueText is
 * that value's ToString, and converting the attribute back to string gives the text, or null for a
 * null attribute. Free-text classes derive from StringBasedAttribute and the handler classes from
 * ScriptAttribute, which adds no members of its own, so the two groups differ only in type.
 */
namespace SharpDom.Attributes
{
    // Attributes with free text, and the event handler attributes with script text. Each class
    // can only be made through its implicit conversion, which gives null (no attribute) for null
    // or empty text.

    internal class AttrAlt : StringBasedAttribute
    {
        private AttrAlt() : base("alt") { }
        public static implicit operator AttrAlt(string value)
        {
            // An empty string is dropped just like null, so this conversion can never produce an
            // alt attribute with empty text; whitespace such as " " still makes an attribute.
            return string.IsNullOrEmpty(value) ? null : new AttrAlt { AttributeValue = value };
        }
    }

    internal class AttrAxis : StringBasedAttribute
    {
        private AttrAxis() : base("axis") { }
        public static implicit operator AttrAxis(string value)
        {
            return string.IsNullOrEmpty(value) ? null : new AttrAxis { AttributeValue = value };
        }
    }

    internal class AttrClass : StringBasedAttribute
    {
        private AttrClass() : base("class") { }
        /// <summary>
        /// Several class names go in one string, for example "a b"; the conversion neither splits
        /// nor checks the text.
        /// </summary>
        public static implicit operator AttrClass(string value)
        {
            return string.IsNullOrEmpty(value) ? null : new AttrClass { AttributeValue = value };
        }
    }

    internal class AttrCodeBase : StringBasedAttribute
    {
        private AttrCodeBase() : base("codebase") { }
        public static implicit operator AttrCodeBase(string value)
        {
            return string.IsNullOrEmpty(value) ? null : new AttrCodeBase { AttributeValue = value };
        }
    }

    internal class AttrData : StringBasedAttribute
    {
        private AttrData() : base("data") { }
        public static implicit operator AttrData(string value)
        {
            return string.IsNullOrEmpty(value) ? null : new AttrData { AttributeValue = value };
        }
    }

    internal class AttrFor : StringBasedAttribute
    {
        private AttrFor() : base("for") { }
        /// <summary>
        /// The attribute name is the string "for", so it is not affected by for being a C# keyword.
        /// </summary>
        public static implicit operator AttrFor(string value)
        {
            return string.IsNullOrEmpty(value) ? null : new AttrFor { AttributeValue = value };
        }
    }

    internal class AttrHref : StringBasedAttribute
    {
        private AttrHref() : base("href") { }
        /// <summary>
        /// The link text is stored exactly as given; this conversion neither escapes nor validates
        /// it.
        /// </summary>
        public static implicit operator AttrHref(string value)
        {
            return string.IsNullOrEmpty(value) ? null : new AttrHref { AttributeValue = value };
        }
    }

    internal class AttrId : StringBasedAttribute
    {
        private AttrId() : base("id") { }
        /// <summary>
        /// Same pattern: any non-empty text, duplicates across elements included, becomes an id
        /// attribute unchanged.
        /// </summary>
        public static implicit operator AttrId(string value)
        {
            return string.IsNullOrEmpty(value) ? null : new AttrId { AttributeValue = value };
        }
    }

    internal class AttrLabel : StringBasedAttribute
    {
        private AttrLabel() : base("label") { }
        public static implicit operator AttrLabel(string value)
        {
            return string.IsNullOrEmpty(value) ? null : new AttrLabel { AttributeValue = value };
        }
    }

    internal class AttrSummary : StringBasedAttribute
    {
        private AttrSummary() : base("summary") { }
        public static implicit operator AttrSummary(string value)
        {
            return string.IsNullOrEmpty(value) ? null : new AttrSummary { AttributeValue = value };
        }
    }

    internal class AttrUseMap : StringBasedAttribute
    {
        private AttrUseMap() : base("usemap") { }
        public static implicit operator AttrUseMap(string value)
        {
            return string.IsNullOrEmpty(value) ? null : new AttrUseMap { AttributeValue = value };
        }
    }

    internal class AttrValue : StringBasedAttribute
    {
        private AttrValue() : base("value") { }
        /// <summary>
        /// Because empty text gives null, a value attribute cannot be set to the empty string
        /// through this conversion, while a single space can.
        /// </summary>
        public static implicit operator AttrValue(string value)
        {
            return string.IsNullOrEmpty(value) ? null : new AttrValue { AttributeValue = value };
        }
    }

    internal class AttrOnBlur : ScriptAttribute
    {
        private AttrOnBlur() : base("onblur") { }
        /// <summary>
        /// Script text stays one string; for example "f(); g();" becomes a single onblur attribute
        /// holding both calls.
        /// </summary>
        public static implicit operator AttrOnBlur(string value)
        {
            return string.IsNullOrEmpty(value) ? null : new AttrOnBlur { AttributeValue = value };
        }
    }

    internal class AttrOnClick : ScriptAttribute
    {
        private AttrOnClick() : base("onclick") { }
        /// <summary>
        /// Like onblur, this is a ScriptAttribute: null or empty script gives no object, and any
        /// other text is kept whole.
        /// </summary>
        public static implicit operator AttrOnClick(string value)
        {
            return string.IsNullOrEmpty(value) ? null : new AttrOnClick { AttributeValue = value };
        }
    }

    internal class AttrOnDblClick : ScriptAttribute
    {
        private AttrOnDblClick() : base("ondblclick") { }
        public static implicit operator AttrOnDblClick(string value)
        {
            return string.IsNullOrEmpty(value) ? null : new AttrOnDblClick { AttributeValue = value };
        }
    }

    internal class AttrOnLoad : ScriptAttribute
    {
        private AttrOnLoad() : base("onload") { }
        public static implicit operator AttrOnLoad(string value)
        {
            return string.IsNullOrEmpty(value) ? null : new AttrOnLoad { AttributeValue = value };
        }
    }

    internal class AttrOnMouseUp : ScriptAttribute
    {
        private AttrOnMouseUp() : base("onmouseup") { }
        /// <summary>
        /// The attribute name is lower case, onmouseup, whatever case the class name uses.
        /// </summary>
        public static implicit operator AttrOnMouseUp(string value)
        {
            return string.IsNullOrEmpty(value) ? null : new AttrOnMouseUp { AttributeValue = value };
        }
    }

    internal class AttrOnSelect : ScriptAttribute
    {
        private AttrOnSelect() : base("onselect") { }
        /// <summary>
        /// Same pattern as the other handlers: a string becomes an onselect attribute, and
        /// converting the object back to string gives that script or null.
        /// </summary>
        public static implicit operator AttrOnSelect(string value)
        {
            return string.IsNullOrEmpty(value) ? null : new AttrOnSelect { AttributeValue = value };
        }
    }
}
