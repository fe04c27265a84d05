/*
 * Models an HTML label element whose attributes live in the base class's attribute store. Every
 * property reads its value with GetAttr for its own attribute type and casts it back, and writes
 * by converting the value into that attribute type and handing it to SetAttr. The attr method
 * assigns all these properties at once from named optional arguments and returns the tag, so it
 * can sit in a chained expression.
 */
using SharpDom.Attributes;

namespace SharpDom.Tags
{
    public class TagLabel : IndexedTag
    {
        /// <summary>
        /// The base receives the element name label and EmptinessType.StandardTag, where TagLink
        /// passes EmptyTag.
        /// </summary>
        public TagLabel() : base("label", EmptinessType.StandardTag) { }

        #region Attributes

        /// <summary>
        /// The getter turns the stored AttrFor back into a string through that type's explicit
        /// conversion. The setter builds an AttrFor through its implicit conversion before calling
        /// SetAttr. Each property below follows this same pattern with its own attribute type.
        /// </summary>
        public virtual string For
        {
            get { return (string)GetAttr<AttrFor>(); }
            set { SetAttr((AttrFor)value); }
        }

        /// <summary>
        /// A nullable char, so attr's null default can be assigned. AttrAccessKey's conversion
        /// decides what a null becomes.
        /// </summary>
        public virtual char? AccessKey
        {
            get { return (char?)GetAttr<AttrAccessKey>(); }
            set { SetAttr((AttrAccessKey)value); }
        }

        public virtual string OnFocus
        {
            get { return (string)GetAttr<AttrOnFocus>(); }
            // AttrOnFocus converts both null and empty strings to null, so assigning "" passes
            // SetAttr the same null as assigning null.
            set { SetAttr((AttrOnFocus)value); }
        }

        public virtual string OnBlur
        {
            get { return (string)GetAttr<AttrOnBlur>(); }
            set { SetAttr((AttrOnBlur)value); }
        }

        #endregion

        #region Global Attributes

        #region Core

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

        /// <summary>
        /// Nullable so that attr can assign its null default.
        /// </summary>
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

        public virtual IndexedTag attr(
			string @for = null,
			char? accesskey = null,
			string onfocus = null,
			string onblur = null,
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
            // Each assignment goes through the property setter, so the same attribute conversions
            // apply as when setting the properties one by one, in parameter order.
            For = @for;
            AccessKey = accesskey;
            OnFocus = onfocus;
            OnBlur = onblur;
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
            // Returns the same instance, not a copy.
            return this;
        }
    }
}
