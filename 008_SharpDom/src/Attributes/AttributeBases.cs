namespace SharpDom.Attributes
{
    /// <summary>
    /// One attribute of a tag: its name and the text written between the quotes.
    /// </summary>
    public abstract class AttributeBase
    {
        protected AttributeBase(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public abstract string ValueText { get; }
    }

    /// <summary>
    /// An attribute holding a reference-type value. It converts back both to the value object and
    /// to the plain value; a null attribute gives null.
    /// </summary>
    public abstract class BaseClassAttribute<TValue, TBase> : AttributeBase
        where TValue : AttributeValue<TBase>
    {
        protected BaseClassAttribute(string name) : base(name) { }

        public TValue AttributeValue { get; set; }

        public override string ValueText { get { return AttributeValue.ToString(); } }

        public static implicit operator TValue(BaseClassAttribute<TValue, TBase> attribute)
        {
            return attribute == null ? null : attribute.AttributeValue;
        }

        public static implicit operator TBase(BaseClassAttribute<TValue, TBase> attribute)
        {
            return attribute == null ? default(TBase) : attribute.AttributeValue.BaseValue;
        }
    }

    /// <summary>
    /// An attribute holding a value-type value. It converts back to the value object and to the
    /// nullable plain value; a null attribute gives null.
    /// </summary>
    public abstract class BaseStructAttribute<TValue, TBase> : AttributeBase
        where TValue : AttributeValue<TBase>
        where TBase : struct
    {
        protected BaseStructAttribute(string name) : base(name) { }

        public TValue AttributeValue { get; set; }

        public override string ValueText { get { return AttributeValue.ToString(); } }

        public static implicit operator TValue(BaseStructAttribute<TValue, TBase> attribute)
        {
            return attribute == null ? null : attribute.AttributeValue;
        }

        public static implicit operator TBase?(BaseStructAttribute<TValue, TBase> attribute)
        {
            return attribute == null ? (TBase?)null : attribute.AttributeValue.BaseValue;
        }
    }

    public abstract class StringBasedAttribute : BaseClassAttribute<AttributeValue<string>, string>
    {
        protected StringBasedAttribute(string name) : base(name) { }
    }

    /// <summary>
    /// Event handler attributes: the script text is written as given (HTML-encoded).
    /// </summary>
    public abstract class ScriptAttribute : StringBasedAttribute
    {
        protected ScriptAttribute(string name) : base(name) { }
    }

    /// <summary>
    /// Inline CSS, written as given (HTML-encoded).
    /// </summary>
    public abstract class StyleSheetAttribute : StringBasedAttribute
    {
        protected StyleSheetAttribute(string name) : base(name) { }
    }

    public abstract class IntegerBasedAttribute : BaseStructAttribute<AttributeValue<int>, int>
    {
        protected IntegerBasedAttribute(string name) : base(name) { }
    }

    /// <summary>
    /// Written as the enum member's name with '_' as '-'; combined flags as "a, b".
    /// </summary>
    public abstract class EnumBasedAttribute<TEnum> : BaseStructAttribute<AttributeValue<TEnum>, TEnum>
        where TEnum : struct
    {
        protected EnumBasedAttribute(string name) : base(name) { }

        public override string ValueText { get { return AttributeValue.ToString().TrimStart('@').Replace('_', '-'); } }
    }
}
