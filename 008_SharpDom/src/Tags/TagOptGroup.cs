/*
 * Models an HTML optgroup element as an IndexedTag and exposes its attributes as typed properties.
 * Each getter reads the stored value through GetAttr, with an attribute class as the type
 * argument. Each setter casts the plain value to that attribute class and hands it to SetAttr, so
 * the values live in the base tag. The attr method assigns all nineteen properties in one call and
 * returns the same instance, so it can be used inline while a tree is built.
 */
using SharpDom.Attributes;
using SharpDom;

namespace SharpDom.Tags
{
    public class TagOptGroup : IndexedTag
    {
        /// <summary>
        /// Passes the fixed element name "optgroup" and StandardTag emptiness to the base
        /// constructor, so every instance of this class starts with that same pair.
        /// </summary>
        public TagOptGroup()
            : base("optgroup", EmptinessType.StandardTag)
        {
        }

        /// <summary>
        /// Nullable, so null is how a caller leaves this unset through attr. The setter's cast
        /// needs a conversion from Disabled? to AttrDisabled, and the getter needs a conversion
        /// back from what GetAttr returns; each property below relies on the same pair for its own
        /// attribute class.
        /// </summary>
        public virtual Disabled? Disabled
        {
            get
            {
                return GetAttr<AttrDisabled>();
            }
            set
            {
                SetAttr((AttrDisabled)value);
            }
        }

        /// <summary>
        /// A string is passed to the AttrLabel cast as given, with no check here for empty or null
        /// text.
        /// </summary>
        public virtual string Label
        {
            get
            {
                return GetAttr<AttrLabel>();
            }
            set
            {
                SetAttr((AttrLabel)value);
            }
        }

        public virtual string Id
        {
            get
            {
                return GetAttr<AttrId>();
            }
            set
            {
                SetAttr((AttrId)value);
            }
        }

        public virtual string Class
        {
            get
            {
                return GetAttr<AttrClass>();
            }
            set
            {
                SetAttr((AttrClass)value);
            }
        }

        public virtual string Style
        {
            get
            {
                return GetAttr<AttrStyle>();
            }
            set
            {
                SetAttr((AttrStyle)value);
            }
        }

        public virtual string Title
        {
            get
            {
                return GetAttr<AttrTitle>();
            }
            set
            {
                SetAttr((AttrTitle)value);
            }
        }

        /// <summary>
        /// Typed as LangCode rather than string, so the language value goes through AttrLang's
        /// conversions in both directions.
        /// </summary>
        public virtual LangCode Lang
        {
            get
            {
                return GetAttr<AttrLang>();
            }
            set
            {
                SetAttr((AttrLang)value);
            }
        }

        /// <summary>
        /// Kept apart from Lang as a plain string under its own AttrXmlLang key, so setting one
        /// property does not touch the other in this class.
        /// </summary>
        public virtual string XmlLang
        {
            get
            {
                return GetAttr<AttrXmlLang>();
            }
            set
            {
                SetAttr((AttrXmlLang)value);
            }
        }

        public virtual Dir? Dir
        {
            get
            {
                return GetAttr<AttrDir>();
            }
            set
            {
                SetAttr((AttrDir)value);
            }
        }

        /// <summary>
        /// The mouse and keyboard handler properties from here on each hold raw script text under
        /// their own attribute class, and this class neither parses nor validates that text.
        /// </summary>
        public virtual string OnClick
        {
            get
            {
                return GetAttr<AttrOnClick>();
            }
            set
            {
                SetAttr((AttrOnClick)value);
            }
        }

        public virtual string OnDblClick
        {
            get
            {
                return GetAttr<AttrOnDblClick>();
            }
            set
            {
                SetAttr((AttrOnDblClick)value);
            }
        }

        public virtual string OnMouseDown
        {
            get
            {
                return GetAttr<AttrOnMouseDown>();
            }
            set
            {
                SetAttr((AttrOnMouseDown)value);
            }
        }

        public virtual string OnMouseUp
        {
            get
            {
                return GetAttr<AttrOnMouseUp>();
            }
            set
            {
                SetAttr((AttrOnMouseUp)value);
            }
        }

        public virtual string OnMouseOver
        {
            get
            {
                return GetAttr<AttrOnMouseOver>();
            }
            set
            {
                SetAttr((AttrOnMouseOver)value);
            }
        }

        public virtual string OnMouseMove
        {
            get
            {
                return GetAttr<AttrOnMouseMove>();
            }
            set
            {
                SetAttr((AttrOnMouseMove)value);
            }
        }

        public virtual string OnMouseOut
        {
            get
            {
                return GetAttr<AttrOnMouseOut>();
            }
            set
            {
                SetAttr((AttrOnMouseOut)value);
            }
        }

        public virtual string OnKeyPress
        {
            get
            {
                return GetAttr<AttrOnKeyPress>();
            }
            set
            {
                SetAttr((AttrOnKeyPress)value);
            }
        }

        public virtual string OnKeyDown
        {
            get
            {
                return GetAttr<AttrOnKeyDown>();
            }
            set
            {
                SetAttr((AttrOnKeyDown)value);
            }
        }

        public virtual string OnKeyUp
        {
            get
            {
                return GetAttr<AttrOnKeyUp>();
            }
            set
            {
                SetAttr((AttrOnKeyUp)value);
            }
        }

        /// <summary>
        /// Every parameter defaults to null and every property is assigned unconditionally, so
        /// omitted arguments are not skipped. For example, attr(label: "A") also passes null to
        /// Disabled, Id and the other sixteen setters, and whatever SetAttr does with a null-valued
        /// attribute happens for each of them. The return type is IndexedTag, so a caller that
        /// needs TagOptGroup members afterwards must cast back.
        /// </summary>
        public virtual IndexedTag attr(Disabled? disabled = null, string label = null, string id = null, string @class = null, string style = null, string title = null, LangCode lang = null, string xmllang = null, Dir? dir = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null)
        {
            Disabled = disabled;
            Label = label;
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
            // Returning the same instance lets the call sit inside the expression that builds the
            // tag.
            return this;
        }
    }
}
