namespace SharpDom
{
    using SharpDom.Attributes;
    using SharpDom.Tags;

    /// <summary>
    /// These helpers set one property on the given table and return that same instance, so calls
    /// chain in any order. A later call for the same attribute replaces the earlier value.
    /// </summary>
    public static class TagTableExtension
    {
        /// <summary>
        /// The summary attribute specifies a summary of the content of a table.
        /// </summary>
        public static TagTable summary(this TagTable tag, string value)
        {
            // The tag is changed in place, not copied, so every reference to this table sees the
            // new summary. Calling on a null table throws NullReferenceException here.
            tag.Summary = value;

            // Returning the argument rather than a new tag is what lets calls chain onto the same
            // element.
            return tag;
        }

        /// <summary>
        /// The width attribute specifies the table width. If width is not
        /// specified, the table width depends on table contents.
        /// </summary>
        public static TagTable width(this TagTable tag, Length value)
        {
            // The value is stored as given; this helper does no range or unit check.
            tag.Width = value;

            return tag;
        }

        /// <summary>
        /// The border attribute specifies the presence and the width of the frame
        /// around a table. If the border attribute is omitted, the border attribute
        /// must be interpreted as if its value were zero (no border).
        /// </summary>
        public static TagTable border(this TagTable tag, int value)
        {
            // Border is a plain int with no check here, so zero or a negative number is stored as
            // passed.
            tag.Border = value;

            return tag;
        }

        /// <summary>
        /// The frame attribute specifies which sides of the frame surrounding tables
        /// will be visible. If the frame attribute is omitted, the frame attribute
        /// must be interpreted as if its value were ALL.
        /// </summary>
        public static TagTable frame(this TagTable tag, Frame value)
        {
            // The enum value is stored unchecked, including a value outside the declared members
            // when cast from an integer.
            tag.Frame = value;

            return tag;
        }

        /// <summary>
        /// The rules attribute specifies the presence and placement of horizontal
        /// and vertical rules inside tables. If this attribute is omitted, the rules
        /// attribute must be interpreted as if its value were ALL.
        /// </summary>
        public static TagTable rules(this TagTable tag, Rules value)
        {
            tag.Rules = value;

            return tag;
        }

        /// <summary>
        /// The value of the cellspacing attribute specifies how much space the user
        /// agent should leave between the left side of the table and the left-hand
        /// side of the leftmost column, the top of the table and the top side of
        /// the topmost row, and so on for the right and bottom of table. The
        /// attribute also specifies the amount of space to leave between cells.
        ///
        /// If the cell structure attributes are missing, authors should not specify
        /// this attribute.
        ///
        /// If omitted, user agents should assume it to be "2".
        ///
        /// Note: User agents may ignore this attribute.
        /// </summary>
        public static TagTable cellspacing(this TagTable tag, Length value)
        {
            // Nothing here enforces the advice to leave this unset when cell structure attributes
            // are missing.
            tag.CellSpacing = value;

            return tag;
        }

        /// <summary>
        /// The value of the cellpadding attribute specifies how much space the user
        /// agent should leave between the border of each cell and its contents. The
        /// value of the attribute, when there is no unit, is in pixels.
        ///
        /// If the cell structure attributes are missing, authors should not specify
        /// this attribute.
        ///
        /// If omitted, user agents should assume it to be "1".
        ///
        /// Note: User agents may ignore this attribute.
        /// </summary>
        public static TagTable cellpadding(this TagTable tag, Length value)
        {
            tag.CellPadding = value;

            return tag;
        }

        /// <summary>
        /// Assigns an identifier to an element.
        /// </summary>
        public static TagTable id(this TagTable tag, string value)
        {
            // No uniqueness check is made, so two tables can end up with the same id.
            tag.Id = value;

            return tag;
        }

        /// <summary>
        /// Assigns a class name or set of class names to an element.
        /// </summary>
        public static TagTable @class(this TagTable tag, string value)
        {
            // The name needs the @ prefix because class is a C# keyword, and callers write
            // .@class(...) as well.
            tag.Class = value;

            return tag;
        }

        /// <summary>
        /// Specifies an inline CSS style for an element.
        /// </summary>
        public static TagTable style(this TagTable tag, string value)
        {
            // The CSS text is neither parsed nor validated here.
            tag.Style = value;

            return tag;
        }

        /// <summary>
        /// The title attribute on most elements provide a title, or advisory
        /// information, for the element or its content.
        /// </summary>
        public static TagTable title(this TagTable tag, string value)
        {
            tag.Title = value;

            return tag;
        }

        /// <summary>
        /// Specifies a two-letter language code. This is the preferred way to specify the content's language.
        /// </summary>
        public static TagTable lang(this TagTable tag, LangCode value)
        {
            // This takes a LangCode, unlike xmllang, which accepts any string.
            tag.Lang = value;

            return tag;
        }

        /// <summary>
        /// Specifies an xml language identifier. This is often used in combination
        /// with lang.
        /// </summary>
        public static TagTable xmllang(this TagTable tag, string value)
        {
            tag.XmlLang = value;

            return tag;
        }

        /// <summary>
        /// Specifies the direction from which text should be read or rendered.
        /// </summary>
        public static TagTable dir(this TagTable tag, Dir value)
        {
            tag.Dir = value;

            return tag;
        }

        /// <summary>
        /// The onclick attribute is fired when a pointing device button is clicked
        /// over an element.
        /// </summary>
        public static TagTable onclick(this TagTable tag, string value)
        {
            // Handler scripts are stored as given; these helpers neither check nor escape their
            // content.
            tag.OnClick = value;

            return tag;
        }

        /// <summary>
        /// The ondblclick attribute is fired when a pointing device button is
        /// double clicked over an element.
        /// </summary>
        public static TagTable ondblclick(this TagTable tag, string value)
        {
            tag.OnDblClick = value;

            return tag;
        }

        /// <summary>
        /// The onmousedown attribute is fired when a pointing device button is
        /// pressed over an element.
        /// </summary>
        public static TagTable onmousedown(this TagTable tag, string value)
        {
            tag.OnMouseDown = value;

            return tag;
        }

        /// <summary>
        /// The onmouseup attribute is fired when a pointing device button is
        /// released over an element.
        /// </summary>
        public static TagTable onmouseup(this TagTable tag, string value)
        {
            tag.OnMouseUp = value;

            return tag;
        }

        /// <summary>
        /// The onmouseover attribute is fired when a pointing device is moved onto
        /// an element.
        /// </summary>
        public static TagTable onmouseover(this TagTable tag, string value)
        {
            tag.OnMouseOver = value;

            return tag;
        }

        /// <summary>
        /// The onmousemove attribute is fired when a pointing device is moved while
        /// it is over an element.
        /// </summary>
        public static TagTable onmousemove(this TagTable tag, string value)
        {
            tag.OnMouseMove = value;

            return tag;
        }

        /// <summary>
        /// The onmouseout attribute is fired when a pointing device is moved away
        /// from an element
        /// </summary>
        public static TagTable onmouseout(this TagTable tag, string value)
        {
            tag.OnMouseOut= value;

            return tag;
        }

        /// <summary>
        /// The onkeypress attribute is fired when a key is pressed and released over an element.
        /// </summary>
        public static TagTable onkeypress(this TagTable tag, string value)
        {
            tag.OnKeyPress = value;

            return tag;
        }

        /// <summary>
        /// The onkeydown attribute is fired when a key is pressed down over an element.
        /// </summary>
        public static TagTable onkeydown(this TagTable tag, string value)
        {
            tag.OnKeyDown = value;

            return tag;
        }

        /// <summary>
        /// The onkeyup attribute is fired when a key is released over an element.
        /// </summary>
        public static TagTable onkeyup(this TagTable tag, string value)
        {
            tag.OnKeyUp = value;

            return tag;
        }
    }
}
