using System;
using SharpDom.Attributes;
using SharpDom.Controls;
using SharpDom.IndexedArgs;

namespace SharpDom.Tags
{
	public class TagInput : IndexedTag
	{
		/// <summary>
		/// Passes EmptinessType.EmptyTag to the base constructor along with the "input" tag name,
		/// so this element is built with no child content.
		/// </summary>
		public TagInput():base("input", EmptinessType.EmptyTag){}
		/// <summary>
		/// Every property follows the same pattern. The getter casts whatever GetAttr returns for
		/// that attribute type back to the property's type, and the setter converts the value
		/// explicitly into the matching Attr type before calling SetAttr. Each property must stay
		/// paired with its own Attr class, or reads and writes will target different attributes.
		/// </summary>
		public virtual InputType? Type { get { return (InputType?) GetAttr<AttrInputType>(); } set { SetAttr((AttrInputType) value); } }
		public virtual string Name { get { return (string) GetAttr<AttrName>(); } set { SetAttr((AttrName) value); } }
		public virtual string Value { get { return (string) GetAttr<AttrValue>(); } set { SetAttr((AttrValue) value); } }
		public virtual Checked? Checked { get { return (Checked?) GetAttr<AttrChecked>(); } set { SetAttr((AttrChecked) value); } }
		public virtual Disabled? Disabled { get { return (Disabled?) GetAttr<AttrDisabled>(); } set { SetAttr((AttrDisabled) value); } }
		public virtual ReadOnly? ReadOnly { get { return (ReadOnly?) GetAttr<AttrReadOnly>(); } set { SetAttr((AttrReadOnly) value); } }
		/// <summary>
		/// Size and MaxLength are nullable ints, and the setter does not check them. Zero or
		/// negative numbers reach SetAttr unchanged.
		/// </summary>
		public virtual int? Size { get { return (int?) GetAttr<AttrSize>(); } set { SetAttr((AttrSize) value); } }
		public virtual int? MaxLength { get { return (int?) GetAttr<AttrMaxLength>(); } set { SetAttr((AttrMaxLength) value); } }
		public virtual string Src { get { return (string) GetAttr<AttrSrc>(); } set { SetAttr((AttrSrc) value); } }
		public virtual string Alt { get { return (string) GetAttr<AttrAlt>(); } set { SetAttr((AttrAlt) value); } }
		public virtual string UseMap { get { return (string) GetAttr<AttrUseMap>(); } set { SetAttr((AttrUseMap) value); } }
		public virtual IsMap? IsMap { get { return (IsMap?) GetAttr<AttrIsMap>(); } set { SetAttr((AttrIsMap) value); } }
		public virtual string OnSelect { get { return (string) GetAttr<AttrOnSelect>(); } set { SetAttr((AttrOnSelect) value); } }
		public virtual string OnChange { get { return (string) GetAttr<AttrOnChange>(); } set { SetAttr((AttrOnChange) value); } }
		/// <summary>
		/// Accept holds an array of MimeType values and stores it as a single attribute. The array
		/// reference itself is what gets passed to SetAttr.
		/// </summary>
		public virtual MimeType[] Accept { get { return (MimeType[]) GetAttr<AttrAccept>(); } set { SetAttr((AttrAccept) value); } }
		public virtual string Id { get { return (string) GetAttr<AttrId>(); } set { SetAttr((AttrId) value); } }
		public virtual string Class { get { return (string) GetAttr<AttrClass>(); } set { SetAttr((AttrClass) value); } }
		public virtual string Style { get { return (string) GetAttr<AttrStyle>(); } set { SetAttr((AttrStyle) value); } }
		public virtual string Title { get { return (string) GetAttr<AttrTitle>(); } set { SetAttr((AttrTitle) value); } }
		/// <summary>
		/// Lang is typed as LangCode with no nullable marker, unlike Dir or the enum-like
		/// properties. Null can only reach it if LangCode is a reference type.
		/// </summary>
		public virtual LangCode Lang { get { return (LangCode) GetAttr<AttrLang>(); } set { SetAttr((AttrLang) value); } }
		public virtual string XmlLang { get { return (string) GetAttr<AttrXmlLang>(); } set { SetAttr((AttrXmlLang) value); } }
		public virtual Dir? Dir { get { return (Dir?) GetAttr<AttrDir>(); } set { SetAttr((AttrDir) value); } }
		public virtual string OnClick { get { return (string) GetAttr<AttrOnClick>(); } set { SetAttr((AttrOnClick) value); } }
		public virtual string OnDblClick { get { return (string) GetAttr<AttrOnDblClick>(); } set { SetAttr((AttrOnDblClick) value); } }
		public virtual string OnMouseDown { get { return (string) GetAttr<AttrOnMouseDown>(); } set { SetAttr((AttrOnMouseDown) value); } }
		public virtual string OnMouseUp { get { return (string) GetAttr<AttrOnMouseUp>(); } set { SetAttr((AttrOnMouseUp) value); } }
		public virtual string OnMouseOver { get { return (string) GetAttr<AttrOnMouseOver>(); } set { SetAttr((AttrOnMouseOver) value); } }
		public virtual string OnMouseMove { get { return (string) GetAttr<AttrOnMouseMove>(); } set { SetAttr((AttrOnMouseMove) value); } }
		public virtual string OnMouseOut { get { return (string) GetAttr<AttrOnMouseOut>(); } set { SetAttr((AttrOnMouseOut) value); } }
		public virtual string OnKeyPress { get { return (string) GetAttr<AttrOnKeyPress>(); } set { SetAttr((AttrOnKeyPress) value); } }
		public virtual string OnKeyDown { get { return (string) GetAttr<AttrOnKeyDown>(); } set { SetAttr((AttrOnKeyDown) value); } }
		public virtual string OnKeyUp { get { return (string) GetAttr<AttrOnKeyUp>(); } set { SetAttr((AttrOnKeyUp) value); } }
		/// <summary>
		/// AccessKey is a nullable char, so the key is a single character. A caller can pass null
		/// here to clear it.
		/// </summary>
		public virtual char? AccessKey { get { return (char?) GetAttr<AttrAccessKey>(); } set { SetAttr((AttrAccessKey) value); } }
		public virtual int? TabIndex { get { return (int?) GetAttr<AttrTabIndex>(); } set { SetAttr((AttrTabIndex) value); } }
		public virtual string OnFocus { get { return (string) GetAttr<AttrOnFocus>(); } set { SetAttr((AttrOnFocus) value); } }
		public virtual string OnBlur { get { return (string) GetAttr<AttrOnBlur>(); } set { SetAttr((AttrOnBlur) value); } }

		/// <summary>
		/// Sets the specified attributes.
		/// </summary>
		/// <param name="type">The type attribute specifies the type of &lt;input&gt; element to display.</param>
		/// <param name="name">The name attribute specifies the name of an &lt;input&gt; element.</param>
		/// <param name="value">The value attribute specifies the value of an &lt;input&gt; element.</param>
		/// <param name="checked">The checked attribute specifies that a checkbox should be pre-selected when the page loads.</param>
		/// <param name="disabled">The disabled attribute specifies that the element should be disabled.</param>
		/// <param name="readonly">The readonly attribute specifies that the field is read-only.</param>
		/// <param name="size">The size attribute specifies the width, in characters (for text fields), of an &lt;input&gt; element.</param>
		/// <param name="maxlength">The maxlength attribute specifies the maximum number of characters allowed in a text field.</param>
		/// <param name="src">The src attribute specifies the URL of an image to display as a submit button.</param>
		/// <param name="alt">The alt attribute specifies an alternative text for an image, if the image cannot be displayed.</param>
		/// <param name="usemap">The usemap attribute specifies an image as a client-side image-map.</param>
		/// <param name="ismap">The ismap attribute specifies an image as a server-side image-map.</param>
		/// <param name="onselect">The onselect attribute specifies a script to be run when the element is selected.</param>
		/// <param name="onchange">The onchange attribute specifies a script to be run when the element is changed.</param>
		/// <param name="accept">Список допустимых типов МИМЕ, разделенных запятыми для передачи на сервер</param>
		/// <param name="id">The id attribute rtf-specifies a unique id for an element.</param>
		/// <param name="class">The class attribute specifies a class name for an element.</param>
		/// <param name="style">The style attribute specifies an inline style for an element.</param>
		/// <param name="title">Титул элемента</param>
		/// <param name="lang">The lang attribute rtf-specifies a language code for the content of an element.</param>
		/// <param name="xmllang">The xml:lang attribute rtf-specifies a language code for the content of an element.</param>
		/// <param name="dir">The dir attribute rtf-specifies the text direction for the content in an element.</param>
		/// <param name="onclick">The onclick attribute rtf-specifies a script to be run on a mouse click.</param>
		/// <param name="ondblclick">The ondblclick attribute rtf-specifies a script to be run on a mouse double-click.</param>
		/// <param name="onmousedown">The onmousedown attribute rtf-specifies a script to be run when a mouse button is pressed.</param>
		/// <param name="onmouseup">The onmouseup attribute rtf-specifies a script to be run when a mouse button is released.</param>
		/// <param name="onmouseover">The onmouseover attribute rtf-specifies a script to be run when the mouse pointer moves over an element.</param>
		/// <param name="onmousemove">The onmousemove attribute rtf-specifies a script to be run when the mouse pointer moves.</param>
		/// <param name="onmouseout">The onmouseout attribute rtf-specifies a script to be run when the mouse pointer moves out of an element.</param>
		/// <param name="onkeypress">The onkeypress attribute rtf-specifies a script to be run when a key is pressed.</param>
		/// <param name="onkeydown">The onkeydown attribute rtf-specifies a script to be run when a key is pressed.</param>
		/// <param name="onkeyup">The onkeyup attribute rtf-specifies a script to be run when a key is released.</param>
		/// <param name="accesskey">The accesskey attribute specifies a shortcut key to access an element.</param>
		/// <param name="tabindex">The tabindex attribute specifies the tabbing order of an element.</param>
		/// <param name="onfocus">The onfocus attribute specifies a script to be run when an element gets focus.</param>
		/// <param name="onblur">The onblur attribute specifies a script to be run when an element loses focus.</param>
		/// <returns>returns IndexedTag class</returns>
		public virtual IndexedTag attr(InputType? type = null, string name = null, string value = null, Checked? @checked = null, Disabled? disabled = null, ReadOnly? @readonly = null, int? size = null, int? maxlength = null, string src = null, string alt = null, string usemap = null, IsMap? ismap = null, string onselect = null, string onchange = null, MimeType[] accept = null, string id = null, string @class = null, string style = null, string title = null, LangCode lang = null, string xmllang = null, Dir? dir = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, char? accesskey = null, int? tabindex = null, string onfocus = null, string onblur = null)
		{
			// Every parameter is assigned, including ones the caller left out. An omitted argument
			// sends null to its setter instead of leaving an earlier value alone. Calling
			// attr(name: "x") therefore also pushes null into Type, Value and every other
			// property. Callers who want to add one attribute while keeping the rest should use
			// the properties directly instead.
			Type = type;
			Name = name;
			Value = value;
			Checked = @checked;
			Disabled = disabled;
			ReadOnly = @readonly;
			Size = size;
			MaxLength = maxlength;
			Src = src;
			Alt = alt;
			UseMap = usemap;
			IsMap = ismap;
			OnSelect = onselect;
			OnChange = onchange;
			// The accept array is handed to the setter as is. Later changes to the caller's array
			// are not guarded against here.
			Accept = accept;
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
			AccessKey = accesskey;
			TabIndex = tabindex;
			OnFocus = onfocus;
			OnBlur = onblur;
			// Returns this same instance for chaining. The declared type is IndexedTag, so the
			// chained expression no longer exposes TagInput members unless it is cast back.
			return this;
		}
	}
}
