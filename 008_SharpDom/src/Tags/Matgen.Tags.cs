/*
 * Models the q element as an IndexedTag whose properties are thin views over attributes. Each
 * getter fetches by attribute class through GetAttr and casts to the property type, and each
 * setter hands its value to SetAttr keyed by the same class. The attr method sets every property
 * in one call and returns the tag so further calls can follow.
 */
namespace SharpDom.Tags
{
    using SharpDom;

    public class TagQ : IndexedTag
    {
        public TagQ() : base("q", EmptinessType.StandardTag)
        {
        }

        /// <summary>
        /// The getter and setter both name AttrCite, and every property below keeps this pairing,
        /// with the getter's cast matching the property type.
        /// </summary>
        public virtual string Cite
        {
            get { return (string)this.GetAttr<Attributes.AttrCite>(); }
            set { this.SetAttr<Attributes.AttrCite>(value); }
        }

        public virtual string Id
        {
            get { return (string)this.GetAttr<Attributes.AttrId>(); }
            set { this.SetAttr<Attributes.AttrId>(value); }
        }

        public virtual string Class
        {
            get { return (string)this.GetAttr<Attributes.AttrClass>(); }
            set { this.SetAttr<Attributes.AttrClass>(value); }
        }

        public virtual string Style
        {
            get { return (string)this.GetAttr<Attributes.AttrStyle>(); }
            set { this.SetAttr<Attributes.AttrStyle>(value); }
        }

        public virtual string Title
        {
            get { return (string)this.GetAttr<Attributes.AttrTitle>(); }
            set { this.SetAttr<Attributes.AttrTitle>(value); }
        }

        /// <summary>
        /// LangCode is a reference type, which is why attr can give lang a null default.
        /// </summary>
        public virtual LangCode Lang
        {
            get { return (LangCode)this.GetAttr<Attributes.AttrLang>(); }
            set { this.SetAttr<Attributes.AttrLang>(value); }
        }

        public virtual string XmlLang
        {
            get { return (string)this.GetAttr<Attributes.AttrXmlLang>(); }
            set { this.SetAttr<Attributes.AttrXmlLang>(value); }
        }

        /// <summary>
        /// Dir? is nullable because Dir is a value type, and the nullable form lets the property
        /// and attr's default carry no direction at all.
        /// </summary>
        public virtual Dir? Dir
        {
            get { return (Dir?)this.GetAttr<Attributes.AttrDir>(); }
            set { this.SetAttr<Attributes.AttrDir>(value); }
        }

        public virtual string OnClick
        {
            get { return (string)this.GetAttr<Attributes.AttrOnClick>(); }
            set { this.SetAttr<Attributes.AttrOnClick>(value); }
        }

        public virtual string OnDblClick
        {
            get { return (string)this.GetAttr<Attributes.AttrOnDblClick>(); }
            set { this.SetAttr<Attributes.AttrOnDblClick>(value); }
        }

        public virtual string OnMouseDown
        {
            get { return (string)this.GetAttr<Attributes.AttrOnMouseDown>(); }
            set { this.SetAttr<Attributes.AttrOnMouseDown>(value); }
        }

        public virtual string OnMouseUp
        {
            get { return (string)this.GetAttr<Attributes.AttrOnMouseUp>(); }
            set { this.SetAttr<Attributes.AttrOnMouseUp>(value); }
        }

        public virtual string OnMouseOver
        {
            get { return (string)this.GetAttr<Attributes.AttrOnMouseOver>(); }
            set { this.SetAttr<Attributes.AttrOnMouseOver>(value); }
        }

        public virtual string OnMouseMove
        {
            get { return (string)this.GetAttr<Attributes.AttrOnMouseMove>(); }
            set { this.SetAttr<Attributes.AttrOnMouseMove>(value); }
        }

        public virtual string OnMouseOut
        {
            get { return (string)this.GetAttr<Attributes.AttrOnMouseOut>(); }
            set { this.SetAttr<Attributes.AttrOnMouseOut>(value); }
        }

        public virtual string OnKeyPress
        {
            get { return (string)this.GetAttr<Attributes.AttrOnKeyPress>(); }
            set { this.SetAttr<Attributes.AttrOnKeyPress>(value); }
        }

        public virtual string OnKeyDown
        {
            get { return (string)this.GetAttr<Attributes.AttrOnKeyDown>(); }
            set { this.SetAttr<Attributes.AttrOnKeyDown>(value); }
        }

        public virtual string OnKeyUp
        {
            get { return (string)this.GetAttr<Attributes.AttrOnKeyUp>(); }
            set { this.SetAttr<Attributes.AttrOnKeyUp>(value); }
        }

        /// <summary>
        /// Every parameter defaults to null and every property is assigned unconditionally, so
        /// attr(id: "x") also sends null to the Cite, Class, Style and other setters, not only a
        /// value to Id.
        /// </summary>
        public virtual IndexedTag attr(string cite=null,
            string id=null,
            string @class=null,
            string style=null,
            string title=null,
            LangCode lang=null,
            string xmllang=null,
            Dir? dir=null,
            string onclick=null,
            string ondblclick=null,
            string onmousedown=null,
            string onmouseup=null,
            string onmouseover=null,
            string onmousemove=null,
            string onmouseout=null,
            string onkeypress=null,
            string onkeydown=null,
            string onkeyup=null)
        {

            // Assignments run in parameter order, with one setter call per attribute and eighteen
            // in all.
            this.Cite = cite;
            this.Id = id;
            this.Class = @class;
            this.Style = style;
            this.Title = title;
            this.Lang = lang;
            this.XmlLang = xmllang;
            this.Dir = dir;
            this.OnClick = onclick;
            this.OnDblClick = ondblclick;
            this.OnMouseDown = onmousedown;
            this.OnMouseUp = onmouseup;
            this.OnMouseOver = onmouseover;
            this.OnMouseMove = onmousemove;
            this.OnMouseOut = onmouseout;
            this.OnKeyPress = onkeypress;
            this.OnKeyDown = onkeydown;
            this.OnKeyUp = onkeyup;

            // This returns this typed as IndexedTag, so a caller chaining after attr sees only
            // IndexedTag members unless it casts back to TagQ.
            return this;
        }
    }
}
