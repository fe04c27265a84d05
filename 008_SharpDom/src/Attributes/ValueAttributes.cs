/*
 * Typed attribute classes that tag properties keep in their attribute list. Each class fixes the
 * written attribute name in its private constructor, and it can only be created through an
 * implicit conversion from its value type. A null value converts to a null attribute, and for the
 * length lists an empty array does too; SetAttr treats a null attribute as removing that
 * attribute. Tags look attributes up by exact class, so classes that share a value type are stored
 * and written independently of each other. Examples are cols and rows, and rel and rev.
 */
namespace SharpDom.Attributes
{
    // Attributes with a typed value object: charset, language, meta names, length lists, link types.
    // Each class can only be made through its implicit conversion, which gives null (no attribute)
    // for a null value.

    internal class AttrCharset : BaseClassAttribute<Charset, string>
    {
        private AttrCharset() : base("charset") { }
        public static implicit operator AttrCharset(Charset value)
        {
            // The private constructor passes "charset" to the base before the initializer assigns
            // AttributeValue, so the name and the value are both present once the conversion
            // returns.
            return value == null ? null : new AttrCharset { AttributeValue = value };
        }
    }

    internal class AttrLang : BaseClassAttribute<LangCode, string>
    {
        private AttrLang() : base("lang") { }
        public static implicit operator AttrLang(LangCode value)
        {
            return value == null ? null : new AttrLang { AttributeValue = value };
        }
    }

    internal class AttrHttpEquiv : BaseClassAttribute<HttpEquiv, string>
    {
        private AttrHttpEquiv() : base("http-equiv") { }
        public static implicit operator AttrHttpEquiv(HttpEquiv value)
        {
            return value == null ? null : new AttrHttpEquiv { AttributeValue = value };
        }
    }

    internal class AttrMetaName : BaseClassAttribute<MetaName, string>
    {
        private AttrMetaName() : base("name") { }
        public static implicit operator AttrMetaName(MetaName value)
        {
            return value == null ? null : new AttrMetaName { AttributeValue = value };
        }
    }

    internal class AttrColsMultiLength : BaseClassAttribute<MultiLengthList, MultiLength[]>
    {
        private AttrColsMultiLength() : base("cols") { }
        public static implicit operator AttrColsMultiLength(MultiLength[] value)
        {
            // An empty array is handled like a missing one. Setting cols to new MultiLength[0]
            // therefore gives a null attribute, and cols is left out of the output rather than
            // written with no lengths.
            return value == null || value.Length == 0 ? null : new AttrColsMultiLength { AttributeValue = value };
        }
    }

    internal class AttrRowsMultiLength : BaseClassAttribute<MultiLengthList, MultiLength[]>
    {
        private AttrRowsMultiLength() : base("rows") { }
        public static implicit operator AttrRowsMultiLength(MultiLength[] value)
        {
            return value == null || value.Length == 0 ? null : new AttrRowsMultiLength { AttributeValue = value };
        }
    }

    internal class AttrRel : BaseStructAttribute<LinkTypeValue, LinkType>
    {
        private AttrRel() : base("rel") { }
        public static implicit operator AttrRel(LinkType? value)
        {
            // The nullable parameter lets a LinkType? property pass null straight through to
            // removal. A combined value such as alternate | stylesheet is stored as one rel
            // attribute.
            return !value.HasValue ? null : new AttrRel { AttributeValue = value.Value };
        }
    }

    internal class AttrRev : BaseStructAttribute<LinkTypeValue, LinkType>
    {
        private AttrRev() : base("rev") { }
        public static implicit operator AttrRev(LinkType? value)
        {
            return !value.HasValue ? null : new AttrRev { AttributeValue = value.Value };
        }
    }
}
