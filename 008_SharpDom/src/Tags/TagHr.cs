using SharpDom.Attributes;
using SharpDom.Controls;
using SharpDom.IndexedArgs;

namespace SharpDom.Tags
{
	public class TagHr : IndexedTag
	{
		/// <summary>
		/// Passes EmptinessType.EmptyTag to the base constructor along with the "hr" tag name, so
		/// this element is built with no child content.
		/// </summary>
		public TagHr():base("hr", EmptinessType.EmptyTag){}
		/// <summary>
		/// Only the shared id, class, style, title, language, direction and mouse/key event
		/// attributes are exposed here. Each getter casts what GetAttr returns for its Attr type,
		/// and each setter converts the value explicitly to that Attr type. The two types must stay
		/// paired.
		/// </summary>
		public virtual string Id { get { return (string) GetAttr<AttrId>(); } set { SetAttr((AttrId) value); } }
		public virtual string Class { get { return (string) GetAttr<AttrClass>(); } set { SetAttr((AttrClass) value); } }
		public virtual string Style { get { return (string) GetAttr<AttrStyle>(); } set { SetAttr((AttrStyle) value); } }
		public virtual string Title { get { return (string) GetAttr<AttrTitle>(); } set { SetAttr((AttrTitle) value); } }
		/// <summary>
		/// LangCode is used without a nullable marker, while Dir below is nullable.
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
		/// Sets the specified attributes.
		/// </summary>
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
		/// <returns>returns IndexedTag class</returns>
		public virtual IndexedTag attr(string id = null, string @class = null, string style = null, string title = null, LangCode lang = null, string xmllang = null, Dir? dir = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null)
		{
			// All seventeen parameters are assigned, so any argument the caller omits passes null
			// to its setter. A partial call to attr resets every attribute it does not name.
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
			// Returns this same instance. The declared return type is IndexedTag, so the concrete
			// TagHr type is lost to chained calls unless the result is cast.
			return this;
		}
	}
}
