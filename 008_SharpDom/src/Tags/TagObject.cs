using SharpDom.Attributes;
using SharpDom.Elements;
using SharpDom.Tags.Abstract;
using System;

namespace SharpDom.Tags
{
	/// <summary>
	/// Элемент предназначен для внедрения иллюстраций, объектов мультимедиа и т.д.
	/// </summary>
	public class TagObject : IndexedTag
	{
		#region Объявление конструктора
		public TagObject() : base("object", EmptinessType.StandardTag)
		{ }
		#endregion
		#region Атрибуты элемента object
		/// <summary>
		/// Если передано <see cref="SharpDom.Elements.Declare.Declare"/>, то
		/// встраиваемый объект ещё не будет встроен в документ. Однако встраиваемый
		/// объект будет зарегистрирован и загружен при необходимости (например,
		/// при запросе одного из параметров).
		/// </summary>
		public virtual Declare? Declare
		{
			// Nullable so an unset attribute reads back as null, and attr() can pass null for an
			// argument that was left out.
			get { return (Declare?)GetAttr<AttrDeclare>(); }
			set { SetAttr((AttrDeclare)value); }
		}
		/// <summary>
		/// Задаёт UR для встраиваемого объекта. Например, если вы определите тип
		/// объекта как "application/x-java-applet", то вам следует задать в объявлении
		/// classid URL Java-апплета. В результате браузер получит объект, указанный
		/// в URL, и Java-апплет.
		/// </summary>
		public virtual string ClassId
		{
			get { return (string)GetAttr<AttrClassId>(); }
			set { SetAttr((AttrClassId)value); }
		}
		/// <summary>
		/// Определяет базовый URI для схемы classid, data и archive.
		/// </summary>
		public virtual string CodeBase
		{
			get { return (string)GetAttr<AttrCodeBase>(); }
			set { SetAttr((AttrCodeBase)value); }
		}
		/// <summary>
		/// Задаёт путь к данным объекта.
		/// </summary>
		public virtual string Data
		{
			get { return (string)GetAttr<AttrData>(); }
			set { SetAttr((AttrData)value); }
		}
		/// <summary>
		/// Задаёт тип данных объекта.
		/// </summary>
		public virtual MimeType Type
		{
			get { return (MimeType)GetAttr<AttrType>(); }
			set { SetAttr((AttrType)value); }
		}
		/// <summary>
		/// Задаёт тип данных, соответствующих коду объекта.
		/// </summary>
		public virtual MimeType CodeType
		{
			get { return (MimeType)GetAttr<AttrCodeType>(); }
			set { SetAttr((AttrCodeType)value); }
		}
		/// <summary>
		/// Задаёт список разделённых точкой с запятой URI, которые содержат ресурсы.
		/// Их стоит заранее загрузить, чтобы затем использовать для обработки объекта.
		/// </summary>
		public virtual string Archive
		{
			// The whole semicolon-separated list is kept as one string; nothing here splits it or
			// checks the individual URIs.
			get { return (string)GetAttr<AttrArchive>(); }
			set { SetAttr((AttrArchive)value); }
		}
		/// <summary>
		/// Указывает сообщение, выводимое браузером во время загрузки объекта.
		/// </summary>
		public virtual string StandBy
		{
			get { return (string)GetAttr<AttrStandBy>(); }
			set { SetAttr((AttrStandBy)value); }
		}
		/// <summary>
		/// Задаёт определить высоту объекта.
		/// </summary>
		public virtual Length Height
		{
			get { return (Length)GetAttr<AttrHeight>(); }
			set { SetAttr((AttrHeight)value); }
		}
		/// <summary>
		/// Определяет ширину объекта.
		/// </summary>
		public virtual Length Width
		{
			// Width reads and writes AttrWidthLength. The getter and setter must name the same
			// attribute class, or the value set here is not the one read back.
			get { return (Length)GetAttr<AttrWidthLength>(); }
			set { SetAttr((AttrWidthLength)value); }
		}
		public virtual string UseMap
		{
			get { return (string)GetAttr<AttrUseMap>(); }
			set { SetAttr((AttrUseMap)value); }
		}
		/// <summary>
		/// Дескриптор, позволяющий JavaScript управлять
		/// объектом во время выполнения.
		/// </summary>
		public virtual string Name
		{
			get { return (string)GetAttr<AttrName>(); }
			set { SetAttr((AttrName)value); }
		}
		/// <summary>
		/// Число, определяющее позицию текущего объекта в
		/// последовательности навигации по документу.
		/// </summary>
		public virtual int? TabIndex
		{
			// Nullable so "no tab index" stays distinct from an explicit 0.
			get { return (int?)GetAttr<AttrTabIndex>(); }
			set { SetAttr((AttrTabIndex)value); }
		}
		#endregion

		#region Основные атрибуты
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
		/// <summary>
		/// This is the title attribute of the object element, unrelated to the TagTitle element.
		/// </summary>
		public virtual string Title
		{
			get { return (string)GetAttr<AttrTitle>(); }
			set { SetAttr((AttrTitle)value); }
		}
		#region ITagI18nAttrs
		/// <summary>
		/// Same Lang, XmlLang and Dir pattern as in TagTitle; keep both classes in step when one of
		/// them changes.
		/// </summary>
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
		#region ITagEvent
		/// <summary>
		/// Handlers are plain script strings passed straight to SetAttr.
		/// </summary>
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

		#region Объявление метода attr(...)
		/// <summary>
		/// Every parameter is assigned, so a call that names only some arguments still passes null
		/// to every other setter. Use the single properties to change one attribute and keep the
		/// rest.
		/// </summary>
		public virtual IndexedTag attr(
			Declare? declare = null,
			string classid = null,
			string codebase = null,
			string data = null,
			MimeType type = null,
			MimeType codetype = null,
			string archive = null,
			string standby = null,
			Length height = null,
			Length width = null,
			string usemap = null,
			string name = null,
			int? tabindex = null,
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
			string onkeyup = null
			)
		{
			// Assignments follow the parameter order. No setter reads another property, so the
			// order has no effect.
			Declare = declare;
			ClassId = classid;
			CodeBase = codebase;
			Data = data;
			Type = type;
			CodeType = codetype;
			Archive = archive;
			StandBy = standby;
			Height = height;
			Width = width;
			UseMap = usemap;
			Name = name;
			TabIndex = tabindex;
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
			// Returned as IndexedTag, so a chained call sees only the base type and needs a cast
			// to reach TagObject members again.
			return this;
		}
		#endregion
	}
}
