using SharpDom.Attributes;
using SharpDom.Controls;
using SharpDom.IndexedArgs;
using SharpDom.Tags;

namespace SharpDom
{
	/// <summary>
	/// Расширение для TagVar
	/// </summary>
	public static class TagVarExtension
	{
		/// <summary>
		///  Задает атрибут id
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagVar id(this TagVar tag, string value)
		{
			// Every method in this class assigns one property on the given tag and returns that
			// same tag. A chain keeps the TagVar type, unlike the attr methods that return
			// IndexedTag. A null tag throws NullReferenceException at the assignment. A null value
			// is passed straight to the property setter.
			tag.Id = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут class
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagVar @class(this TagVar tag, string value)
		{
			// Named with the @ prefix because class is a C# keyword. The method is still called as
			// .@class(...) or through the verbatim name.
			tag.Class = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут style
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagVar style(this TagVar tag, string value)
		{
			tag.Style = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут title
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagVar title(this TagVar tag, string value)
		{
			tag.Title = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут lang
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagVar lang(this TagVar tag, LangCode value)
		{
			// Takes a LangCode and hands it to the setter without a check. Whether null is
			// possible depends on LangCode being a reference type.
			tag.Lang = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут xml:lang
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagVar xmllang(this TagVar tag, string value)
		{
			tag.XmlLang = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут dir
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagVar dir(this TagVar tag, Dir value)
		{
			// The parameter is a non-nullable Dir, which converts implicitly to the nullable
			// property. This method can set a direction but never clear it. To remove one, assign
			// null to the Dir property directly.
			tag.Dir = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут onclick
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagVar onclick(this TagVar tag, string value)
		{
			// Script text is stored exactly as given. Nothing here escapes or validates it; the
			// same holds for every other event-handler method in this class.
			tag.OnClick = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут ondblclick
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagVar ondblclick(this TagVar tag, string value)
		{
			tag.OnDblClick = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут onmousedown
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagVar onmousedown(this TagVar tag, string value)
		{
			tag.OnMouseDown = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут onmouseup
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagVar onmouseup(this TagVar tag, string value)
		{
			tag.OnMouseUp = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут onmouseover
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagVar onmouseover(this TagVar tag, string value)
		{
			tag.OnMouseOver = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут onmousemove
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagVar onmousemove(this TagVar tag, string value)
		{
			tag.OnMouseMove = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут onmouseout
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagVar onmouseout(this TagVar tag, string value)
		{
			tag.OnMouseOut = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут onkeypress
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagVar onkeypress(this TagVar tag, string value)
		{
			tag.OnKeyPress = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут onkeydown
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagVar onkeydown(this TagVar tag, string value)
		{
			tag.OnKeyDown = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут onkeyup
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagVar onkeyup(this TagVar tag, string value)
		{
			tag.OnKeyUp = value;
			return tag;
		}
	}
	/// <summary>
	/// Расширение для TagLabel
	/// </summary>
	public static class TagLabelExtension
	{
		/// <summary>
		///  Задает атрибут for
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagLabel @for(this TagLabel tag, string value)
		{
			// Every method in this class assigns one property on the given tag and returns that
			// same tag, keeping the TagLabel type for chaining. A null tag throws
			// NullReferenceException at the assignment. The @ prefix is needed because for is a C#
			// keyword. The value is passed unchecked, so an empty or null id reaches the For
			// setter as is.
			tag.For = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут accesskey
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagLabel accesskey(this TagLabel tag, char value)
		{
			// Takes a non-nullable char, which is widened to the property's char? on assignment.
			// This method therefore cannot clear the access key; assign null to AccessKey directly
			// to remove it.
			tag.AccessKey = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут onfocus
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagLabel onfocus(this TagLabel tag, string value)
		{
			// The focus and blur handlers are offered for TagLabel but not for TagVar. Each
			// extension class mirrors only the properties its tag type defines.
			tag.OnFocus = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут onblur
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagLabel onblur(this TagLabel tag, string value)
		{
			tag.OnBlur = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут id
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagLabel id(this TagLabel tag, string value)
		{
			tag.Id = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут class
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagLabel @class(this TagLabel tag, string value)
		{
			// Named with the @ prefix because class is a C# keyword.
			tag.Class = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут style
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagLabel style(this TagLabel tag, string value)
		{
			tag.Style = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут title
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagLabel title(this TagLabel tag, string value)
		{
			tag.Title = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут lang
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagLabel lang(this TagLabel tag, LangCode value)
		{
			// Takes a LangCode and passes it to the setter without a check, as the TagVar version
			// does.
			tag.Lang = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут xml:lang
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagLabel xmllang(this TagLabel tag, string value)
		{
			tag.XmlLang = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут dir
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagLabel dir(this TagLabel tag, Dir value)
		{
			// The parameter is a non-nullable Dir that converts implicitly to the property's Dir?.
			// A direction can be set this way but not removed.
			tag.Dir = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут onclick
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagLabel onclick(this TagLabel tag, string value)
		{
			// Script text is stored exactly as given, with no escaping or validation. The same
			// holds for every other event-handler method below.
			tag.OnClick = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут ondblclick
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagLabel ondblclick(this TagLabel tag, string value)
		{
			tag.OnDblClick = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут onmousedown
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagLabel onmousedown(this TagLabel tag, string value)
		{
			tag.OnMouseDown = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут onmouseup
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagLabel onmouseup(this TagLabel tag, string value)
		{
			tag.OnMouseUp = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут onmouseover
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagLabel onmouseover(this TagLabel tag, string value)
		{
			tag.OnMouseOver = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут onmousemove
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagLabel onmousemove(this TagLabel tag, string value)
		{
			tag.OnMouseMove = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут onmouseout
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagLabel onmouseout(this TagLabel tag, string value)
		{
			tag.OnMouseOut = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут onkeypress
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagLabel onkeypress(this TagLabel tag, string value)
		{
			tag.OnKeyPress = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут onkeydown
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagLabel onkeydown(this TagLabel tag, string value)
		{
			tag.OnKeyDown = value;
			return tag;
		}
		/// <summary>
		///  Задает атрибут onkeyup
		/// </summary>
		/// <param name="tag">Тэг</param>
		/// <param name="value">Значение атрибута</param>
		/// <returns>возвращает данный элемент</returns>
		public static TagLabel onkeyup(this TagLabel tag, string value)
		{
			tag.OnKeyUp = value;
			return tag;
		}
	}
}
