/*
 * Maps each enum-valued HTML attribute to the attribute name written in the tag, and lets a
 * nullable enum turn straight into that attribute object. The conversion wraps the enum in an
 * AttributeValue; EnumBasedAttribute later writes the member name, with underscores as hyphens.
 * Converting the object back through BaseStructAttribute gives the same nullable enum, so a null
 * value and a missing attribute can be passed around interchangeably.
 */
namespace SharpDom.Attributes
{
    // Attributes with a fixed set of choices (see Enums.cs).
    // Each class can only be made through its implicit conversion, which gives null (no attribute)
    // for a null value.

    internal class AttrAlign : EnumBasedAttribute<Align>
    {
        /// <summary>
        /// The string given to the base constructor becomes Name, the attribute name written in the
        /// tag; the class name need not match it.
        /// </summary>
        private AttrAlign() : base("align") { }
        /// <summary>
        /// Taking Align? rather than Align lets a caller pass an unset Align? directly; HasValue
        /// alone decides between wrapping the value and returning null.
        /// </summary>
        public static implicit operator AttrAlign(Align? value)
        {
            // value.Value is an Align, and assigning it to the AttributeValue<Align> property
            // compiles only through an implicit conversion that AttributeValue supplies. For
            // example, a member named text_top would be written as text-top.
            return !value.HasValue ? null : new AttrAlign { AttributeValue = value.Value };
        }
    }

    /// <summary>
    /// Declare, Defer, Disabled, IsMap, Multiple and NoResize each carry an enum, like every class
    /// here, so the value written is one of that enum's member names rather than true or false.
    /// </summary>
    internal class AttrDeclare : EnumBasedAttribute<Declare>
    {
        private AttrDeclare() : base("declare") { }
        public static implicit operator AttrDeclare(Declare? value)
        {
            return !value.HasValue ? null : new AttrDeclare { AttributeValue = value.Value };
        }
    }

    internal class AttrDefer : EnumBasedAttribute<Defer>
    {
        private AttrDefer() : base("defer") { }
        public static implicit operator AttrDefer(Defer? value)
        {
            return !value.HasValue ? null : new AttrDefer { AttributeValue = value.Value };
        }
    }

    internal class AttrDir : EnumBasedAttribute<Dir>
    {
        private AttrDir() : base("dir") { }
        public static implicit operator AttrDir(Dir? value)
        {
            return !value.HasValue ? null : new AttrDir { AttributeValue = value.Value };
        }
    }

    internal class AttrDisabled : EnumBasedAttribute<Disabled>
    {
        private AttrDisabled() : base("disabled") { }
        public static implicit operator AttrDisabled(Disabled? value)
        {
            return !value.HasValue ? null : new AttrDisabled { AttributeValue = value.Value };
        }
    }

    internal class AttrFrame : EnumBasedAttribute<Frame>
    {
        private AttrFrame() : base("frame") { }
        public static implicit operator AttrFrame(Frame? value)
        {
            return !value.HasValue ? null : new AttrFrame { AttributeValue = value.Value };
        }
    }

    /// <summary>
    /// The class is named after the InputType enum, but the attribute it writes is type.
    /// </summary>
    internal class AttrInputType : EnumBasedAttribute<InputType>
    {
        private AttrInputType() : base("type") { }
        public static implicit operator AttrInputType(InputType? value)
        {
            return !value.HasValue ? null : new AttrInputType { AttributeValue = value.Value };
        }
    }

    internal class AttrIsMap : EnumBasedAttribute<IsMap>
    {
        private AttrIsMap() : base("ismap") { }
        public static implicit operator AttrIsMap(IsMap? value)
        {
            return !value.HasValue ? null : new AttrIsMap { AttributeValue = value.Value };
        }
    }

    internal class AttrMedia : EnumBasedAttribute<Media>
    {
        private AttrMedia() : base("media") { }
        public static implicit operator AttrMedia(Media? value)
        {
            return !value.HasValue ? null : new AttrMedia { AttributeValue = value.Value };
        }
    }

    /// <summary>
    /// Same pattern as above: a null Multiple? gives no object, and any member of Multiple gives an
    /// attribute named multiple.
    /// </summary>
    internal class AttrMultiple : EnumBasedAttribute<Multiple>
    {
        private AttrMultiple() : base("multiple") { }
        public static implicit operator AttrMultiple(Multiple? value)
        {
            return !value.HasValue ? null : new AttrMultiple { AttributeValue = value.Value };
        }
    }

    internal class AttrNoResize : EnumBasedAttribute<NoResize>
    {
        private AttrNoResize() : base("noresize") { }
        public static implicit operator AttrNoResize(NoResize? value)
        {
            return !value.HasValue ? null : new AttrNoResize { AttributeValue = value.Value };
        }
    }

    internal class AttrRules : EnumBasedAttribute<Rules>
    {
        private AttrRules() : base("rules") { }
        public static implicit operator AttrRules(Rules? value)
        {
            return !value.HasValue ? null : new AttrRules { AttributeValue = value.Value };
        }
    }

    /// <summary>
    /// A Scrolling? of null gives a null AttrScrolling, and converting that null back to Scrolling?
    /// gives null again.
    /// </summary>
    internal class AttrScrolling : EnumBasedAttribute<Scrolling>
    {
        private AttrScrolling() : base("scrolling") { }
        public static implicit operator AttrScrolling(Scrolling? value)
        {
            return !value.HasValue ? null : new AttrScrolling { AttributeValue = value.Value };
        }
    }

    /// <summary>
    /// The enum is written as SharpDom.ValueType in full so that it names SharpDom's enum; the
    /// attribute written is valuetype.
    /// </summary>
    internal class AttrValueType : EnumBasedAttribute<SharpDom.ValueType>
    {
        private AttrValueType() : base("valuetype") { }
        public static implicit operator AttrValueType(SharpDom.ValueType? value)
        {
            return !value.HasValue ? null : new AttrValueType { AttributeValue = value.Value };
        }
    }
}
