/*
 * Models an HTML link element, keeping its attributes in the base class's store the same way as
 * TagLabel. Each property casts the result of GetAttr for its own attribute type on read, and
 * converts the value into that attribute type for SetAttr on write. The attr method sets all
 * properties in one call from named optional arguments and returns the tag for chaining. Charset,
 * LangCode, Target and MimeType are reference types here, since their parameters default to null
 * without a question mark. LinkType, Media and Dir are value types and are used in nullable form.
 */
using SharpDom.Attributes;

namespace SharpDom.Tags
{
    public class TagLink : IndexedTag
    {
        /// <summary>
        /// Passes the name link with EmptinessType.EmptyTag, where TagLabel passes StandardTag.
        /// </summary>
        public TagLink() : base("link", EmptinessType.EmptyTag) { }

        #region Attributes

        /// <summary>
        /// Read and written as an AttrCharset. A null default from attr is passed straight into its
        /// conversion.
        /// </summary>
        public virtual Charset Charset
        {
            get { return (Charset)GetAttr<AttrCharset>(); }
            set { SetAttr((AttrCharset)value); }
        }

        public virtual string Href
        {
            get { return (string)GetAttr<AttrHref>(); }
            set { SetAttr((AttrHref)value); }
        }

        /// <summary>
        /// Goes through AttrHrefLang, a different attribute type from the AttrLang used by the Lang
        /// property below, so both can be set on one link.
        /// </summary>
        public virtual LangCode HrefLang
        {
            get { return (LangCode)GetAttr<AttrHrefLang>(); }
            set { SetAttr((AttrHrefLang)value); }
        }

        public virtual Target Target
        {
            get { return (Target)GetAttr<AttrTarget>(); }
            set { SetAttr((AttrTarget)value); }
        }

        /// <summary>
        /// Uses AttrType. AttrCodeType also wraps a MimeType, but under the attribute name
        /// codetype, and is not used by this tag.
        /// </summary>
        public virtual MimeType Type
        {
            get { return (MimeType)GetAttr<AttrType>(); }
            set { SetAttr((AttrType)value); }
        }

        /// <summary>
        /// Rel and Rev share the LinkType value type but go through different attribute types,
        /// AttrRel and AttrRev, so setting one does not read or write the other.
        /// </summary>
        public virtual LinkType? Rel
        {
            get { return (LinkType?)GetAttr<AttrRel>(); }
            set { SetAttr((AttrRel)value); }
        }

        public virtual LinkType? Rev
        {
            get { return (LinkType?)GetAttr<AttrRev>(); }
            set { SetAttr((AttrRev)value); }
        }

        /// <summary>
        /// Nullable so that attr's null default can be assigned.
        /// </summary>
        public virtual Media? Media
        {
            get { return (Media?)GetAttr<AttrMedia>(); }
            set { SetAttr((AttrMedia)value); }
        }

        #endregion

        #region Global Attributes

        #region Core

        /// <summary>
        /// The global core, language and event properties repeat TagLabel's, each using the same
        /// attribute type as there.
        /// </summary>
        public virtual string Id
        {
            get { return (string)GetAttr<AttrId>(); }
            set { SetAttr((AttrId)value); }
        }

        public virtual string Class
        {
            get { return (string)GetAttr<AttrClass>(); }
            set { SetAttr((AttrClass)value); }
        }

        public virtual string Style
        {
            get { return (string)GetAttr<AttrStyle>(); }
            set { SetAttr((AttrStyle)value); }
        }

        public virtual string Title
        {
            get { return (string)GetAttr<AttrTitle>(); }
            set { SetAttr((AttrTitle)value); }
        }

        #endregion

        #region I18N

        public virtual LangCode Lang
        {
            get { return (LangCode)GetAttr<AttrLang>(); }
            set { SetAttr((AttrLang)value); }
        }

        public virtual string XmlLang
        {
            get { return (string)GetAttr<AttrXmlLang>(); }
            set { SetAttr((AttrXmlLang)value); }
        }

        public virtual Dir? Dir
        {
            get { return (Dir?)GetAttr<AttrDir>(); }
            set { SetAttr((AttrDir)value); }
        }

        #endregion

        #region Events

        public virtual string OnClick
        {
            get { return (string)GetAttr<AttrOnClick>(); }
            set { SetAttr((AttrOnClick)value); }
        }

        public virtual string OnDblClick
        {
            get { return (string)GetAttr<AttrOnDblClick>(); }
            set { SetAttr((AttrOnDblClick)value); }
        }

        public virtual string OnMouseDown
        {
            get { return (string)GetAttr<AttrOnMouseDown>(); }
            set { SetAttr((AttrOnMouseDown)value); }
        }

        public virtual string OnMouseUp
        {
            get { return (string)GetAttr<AttrOnMouseUp>(); }
            set { SetAttr((AttrOnMouseUp)value); }
        }

        public virtual string OnMouseOver
        {
            get { return (string)GetAttr<AttrOnMouseOver>(); }
            set { SetAttr((AttrOnMouseOver)value); }
        }

        public virtual string OnMouseMove
        {
            get { return (string)GetAttr<AttrOnMouseMove>(); }
            set { SetAttr((AttrOnMouseMove)value); }
        }

        public virtual string OnMouseOut
        {
            get { return (string)GetAttr<AttrOnMouseOut>(); }
            set { SetAttr((AttrOnMouseOut)value); }
        }

        public virtual string OnKeyPress
        {
            get { return (string)GetAttr<AttrOnKeyPress>(); }
            set { SetAttr((AttrOnKeyPress)value); }
        }

        public virtual string OnKeyDown
        {
            get { return (string)GetAttr<AttrOnKeyDown>(); }
            set { SetAttr((AttrOnKeyDown)value); }
        }

        public virtual string OnKeyUp
        {
            get { return (string)GetAttr<AttrOnKeyUp>(); }
            set { SetAttr((AttrOnKeyUp)value); }
        }

        #endregion

        #endregion

        /// <summary>
        /// Takes twenty-five named optional arguments, all defaulting to null, and assigns every
        /// matching property. Omitted arguments still reach their setters as null, so
        /// link.attr(href: "a.css") runs twenty-four setters with null alongside the one for Href.
        /// The result is typed as IndexedTag.
        /// </summary>
        public virtual IndexedTag attr(
            Charset charset = null,
			string href = null,
			LangCode hreflang = null,
			Target target = null,
			MimeType type = null,
			LinkType? rel = null,
			LinkType? rev = null,
			Media? media = null,
			string id = null,
            string @class = null,
            string style = null,
            string title = null,
            LangCode lang = null,
            string xmllang = null,
            Dir? dir = null,
            string onclick = null,
            string ondblclick = null,
            string onmousedown = null,
            string onmouseup = null,
            string onmouseover = null,
            string onmousemove = null,
            string onmouseout = null,
            string onkeypress = null,
            string onkeydown = null,
            string onkeyup = null)
        {
            // Assignments follow parameter order and use the property setters, so each value
            // passes through the same attribute conversion as a direct property assignment.
            Charset = charset;
            Href = href;
            HrefLang = hreflang;
            Target = target;
            Type = type;
            Rel = rel;
            Rev = rev;
            Media = media;
            Id = id;
            Class = @class;
            Style = style;
            Title = title;
            Lang = lang;
            XmlLang = xmllang;
            Dir = dir;
            OnClick = onclick;
            OnDblClick = ondblclick;
            OnMouseDown = onmousedown;
            OnMouseUp = onmouseup;
            OnMouseOver = onmouseover;
            OnMouseMove = onmousemove;
            OnMouseOut = onmouseout;
            OnKeyPress = onkeypress;
            OnKeyDown = onkeydown;
            OnKeyUp = onkeyup;
            // Returns the same tag so the call can continue a chain.
            return this;
        }
    }
}
