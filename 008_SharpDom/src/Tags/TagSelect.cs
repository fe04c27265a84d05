using System.Linq;
using SharpDom.Attributes;

namespace SharpDom.Tags {
	
	/// <summary>
	/// Class for 'select' HTML tag.
	/// </summary>
	public class TagSelect : IndexedTag {
		
		/// <summary>
		/// Built as a standard tag with separate opening and closing tags, named "select".
		/// </summary>
		public TagSelect () : base ("select", EmptinessType.StandardTag) {}
		
		/// <summary>
		/// Gets or sets the 'name' attribute.
		/// This attribute specifies the form control name.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.String"/>
		/// </value>
		public virtual string Name {
			// Goes through AttrName, whose conversion gives null for null or empty text.
			get { return GetAttr<AttrName> (); }
			set { SetAttr<AttrName> (value); }
		}
		
		/// <summary>
		/// Gets or sets the 'size' attribute.
		/// If you declare it, its value must be greater than 0
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.Nullable"/> of <see cref="System.Int32"/>
		/// </value>
		public virtual int? Size {
			// No check is made here that the value is greater than zero; whatever is passed
			// reaches SetAttr unchanged.
			get { return GetAttr<AttrSize> (); }
			set { SetAttr<AttrSize> (value); }
		}
		
		/// <summary>
		/// Gets or sets the 'multiple' attribute.
		/// If set, allows multiple selections.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="SharpDom.Attributes.Multiple"/> item
		/// </value>
		public virtual Multiple? Multiple {
			// Nullable so that assigning null leaves the attribute unset.
			get { return GetAttr<AttrMultiple> (); }
			set { SetAttr<AttrMultiple> (value); }
		}
		
		/// <summary>
		/// Gets or sets the 'disabled' attribute.
		/// When set, this boolean attribute disables the control for user input.
		/// </summary>
		public virtual Disabled? Disabled {
			// Nullable so that assigning null leaves the control enabled in the output.
			get { return GetAttr<AttrDisabled> (); }
			set { SetAttr<AttrDisabled> (value); }
		}
		
		/// <summary>
		/// Gets or sets the 'tabindex' attribute.
		/// The tabindex attribute, defined here,
		/// specifies the position of the current element in the tabbing order for
		/// the current document. This value must be a number between 0 and 32767.
		/// User agents should ignore leading zeros.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.Nullable"/> of <see cref="System.Int32"/>
		/// </value>
		public virtual int? TabIndex {
			// No range check against 0 to 32767 happens here; the value is passed to SetAttr as
			// given.
			get { return GetAttr<AttrTabIndex> (); }
			set { SetAttr<AttrTabIndex> (value); }
		}
		
		/// <summary>
		/// Gets or sets the 'onfocus' attribute.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.String"/>
		/// </value>
		public virtual string OnFocus {
			get { return GetAttr<AttrOnFocus> (); }
			set { SetAttr<AttrOnFocus> (value); }
		}
		
		/// <summary>
		/// Gets or sets the 'onblur' attribute.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.String"/>
		/// </value>
		public virtual string OnBlur {
			get { return GetAttr<AttrOnBlur> (); }
			set { SetAttr<AttrOnBlur> (value); }
		}
		
		/// <summary>
		/// Gets or sets the 'onchange' attribute.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.String"/>
		/// </value>
		public virtual string OnChange {
			get { return GetAttr<AttrOnChange> (); }
			set { SetAttr<AttrOnChange> (value); }
		}
		
		/// <summary>
		/// Gets or sets the 'id' attribute.
		/// This attribute assigns a name to an element. This name must be unique in a
		/// document.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.String"/>
		/// </value>
		public virtual string Id {
			get { return GetAttr<AttrId> (); }
			set { SetAttr<AttrId> (value); }
		}
		
		/// <summary>
		/// Gets or sets the 'class' attribute.
		/// This attribute assigns a class name or set of class names to an element. Any
		/// number of elements may be assigned the same class name or names. Multiple
		/// class names must be separated by white space characters.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.String"/>
		/// </value>
		public virtual string Class {
			get { return GetAttr<AttrClass> (); }
			set { SetAttr<AttrClass> (value); }
		}
		
		/// <summary>
		/// Gets or sets the 'style' attribute.
		/// This attribute specifies style information for the current element.
		/// The style language is specified by the style attribute (“Cascading Style
		/// Sheet” (CSS) is the default style) and can be changed by the Content-
		/// Style-Type header (HTTP header), the “http-equiv” attribute of the META
		/// element (HTTP equivalent) or the charset attribute of the linking element
		/// when setting a persistent default.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.String"/>
		/// </value>
		public virtual string Style {
			get { return GetAttr<AttrStyle> (); }
			set { SetAttr<AttrStyle> (value); }
		}
		
		/// <summary>
		/// Gets or sets the 'title' attribute.
		/// This attribute offers advisory information about the element for which it is
		/// set. This differs from the content of an element in that the user agent may
		/// present this information in a different manner, for example via a tool tip.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.String"/>
		/// </value>
		public virtual string Title {
			get { return GetAttr<AttrTitle> (); }
			set { SetAttr<AttrTitle> (value); }
		}
		
		/// <summary>
		/// Gets or sets the 'lang' attribute.
		/// This attribute may be used to specify the human language of the value of
		/// some properties. It may be specified for a content, destination or special
		/// element type. This element type is specified by an individual attribute. As a
		/// general rule, language-valued properties may appear on most element types.
		/// Values may only consist of characters coded in US-ASCII.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="SharpDom.Attributes.LangCode"/> item
		/// </value>
		public virtual LangCode Lang {
			get { return GetAttr<AttrLang> (); }
			set { SetAttr<AttrLang> (value); }
		}
		
		/// <summary>
		/// Gets or sets the 'xml:lang' attribute.
		/// This attribute may be used only to distinguish between the individual codes
		/// from “ISO 639” and the sub-code separated by a hyphen. The ISO 639 subprefixes
		/// are relevant since currently most language tags are written in lower
		/// case.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.String"/>
		/// </value>
		public virtual string XmlLang {
			get { return GetAttr<AttrXmlLang> (); }
			set { SetAttr<AttrXmlLang> (value); }
		}
		
		/// <summary>
		/// Gets or sets the 'dir' attribute.
		/// This attribute specifies the base direction of directionally neutral text
		/// (i.e., text that doesn't have inherent directionality as defined in “Section
		/// 3.2 Bidirectional Character Types” of “The Unicode Standard, version 3.0”
		/// [UNICODE]). It also specifies the directionality of tables.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="SharpDom.Attributes.Dir"/> item
		/// </value>
		public virtual Dir? Dir {
			get { return GetAttr<AttrDir> (); }
			set { SetAttr<AttrDir> (value); }
		}
		
		/// <summary>
		/// Gets or sets the 'onclick' attribute.
		/// This attribute specifies the handler to run for an onclick event.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.String"/>
		/// </value>
		public virtual string OnClick {
			get { return GetAttr<AttrOnClick> (); }
			set { SetAttr<AttrOnClick> (value); }
		}
		
		/// <summary>
		/// Gets or sets the 'ondblclick' attribute.
		/// This attribute specifies the handler to run for an ondblclick event.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.String"/>
		/// </value>
		public virtual string OnDblClick {
			get { return GetAttr<AttrOnDblClick> (); }
			set { SetAttr<AttrOnDblClick> (value); }
		}
		
		/// <summary>
		/// Gets or sets the 'onmousedown' attribute.
		/// This attribute specifies the handler to run for an onmousedown event.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.String"/>
		/// </value>
		public virtual string OnMouseDown {
			get { return GetAttr<AttrOnMouseDown> (); }
			set { SetAttr<AttrOnMouseDown> (value); }
		}
		
		/// <summary>
		/// Gets or sets the 'onmouseup' attribute.
		/// This attribute specifies the handler to run for an onmouseup event.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.String"/>
		/// </value>
		public virtual string OnMouseUp {
			get { return GetAttr<AttrOnMouseUp> (); }
			set { SetAttr<AttrOnMouseUp> (value); }
		}

		/// <summary>
		/// Gets or sets the 'onmouseover' attribute.
		/// This attribute specifies the handler to run for an onmouseover event.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.String"/>
		/// </value>
		public virtual string OnMouseOver {
			get { return GetAttr<AttrOnMouseOver> (); }
			set { SetAttr<AttrOnMouseOver> (value); }
		}

		/// <summary>
		/// Gets or sets the 'onmousemove' attribute.
		/// This attribute specifies the handler to run for an onmousemove event.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.String"/>
		/// </value>
		public virtual string OnMouseMove {
			get { return GetAttr<AttrOnMouseMove> (); }
			set { SetAttr<AttrOnMouseMove> (value); }
		}

		/// <summary>
		/// Gets or sets the 'onmouseout' attribute.
		/// This attribute specifies the handler to run for an onmouseout event.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.String"/>
		/// </value>
		public virtual string OnMouseOut {
			get { return GetAttr<AttrOnMouseOut> (); }
			set { SetAttr<AttrOnMouseOut> (value); }
		}

		/// <summary>
		/// Gets or sets the 'onkeypress' attribute.
		/// This attribute specifies the handler to run for an onkeypress event.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.String"/>
		/// </value>
		public virtual string OnKeyPress {
			get { return GetAttr<AttrOnKeyPress> (); }
			set { SetAttr<AttrOnKeyPress> (value); }
		}

		/// <summary>
		/// Gets or sets the 'onkeydown' attribute.
		/// This attribute specifies the handler to run for an onkeydown event.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.String"/>
		/// </value>
		public virtual string OnKeyDown {
			get { return GetAttr<AttrOnKeyDown> (); }
			set { SetAttr<AttrOnKeyDown> (value); }
		}

		/// <summary>
		/// Gets or sets the 'onkeyup' attribute.
		/// This attribute specifies the handler to run for an onkeyup event.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.String"/>
		/// </value>
		public virtual string OnKeyUp {
			get { return GetAttr<AttrOnKeyUp> (); }
			set { SetAttr<AttrOnKeyUp> (value); }
		}
		
		/// <summary>
		/// Updates all of the attributes of current Selection List Tag
		/// </summary>
		/// <param name='name'>
		/// Specifies a unique name for a field
		/// </param>
		/// <param name='size'>
		/// Specifies the height of the field
		/// </param>
		/// <param name='multiple'>
		/// Specifies whether multiple selections are allowed
		/// </param>
		/// <param name='disabled'>
		/// Specifies a value for the field which is unavailable for reading
		/// </param>
		/// <param name='tabindex'>
		/// Specifies the number of the field in the tabbing circle
		/// </param>
		/// <param name='onfocus'>
		/// Specifies the handler to run when onfocus event is fired
		/// </param>
		/// <param name='onblur'>
		/// Specifies the handler to run when onblur event is fired
		/// </param>
		/// <param name='onchange'>
		/// Specifies the handler to run when onchange event is fired
		/// </param>
		/// <param name='id'>
		/// Specifies a unique identifier to be used with style sheets or scripts
		/// </param>
		/// <param name='class'>
		/// Specifies a class name or set of class names to an element
		/// </param>
		/// <param name='style'>
		/// Specifies style information for the current element
		/// </param>
		/// <param name='title'>
		/// Offers advisory information (like a tool tip) about the element for which it is set
		/// </param>
		/// <param name='lang'>
		/// Specifies the base language of an element's attribute values and text content.
		/// It should consist of characters coded in US-ACSII only
		/// </param>
		/// <param name='xmllang'>
		/// Specifies the base language of an element's attribute values and text content.
		/// It can have distinguishable codes from 'lang' attribute up to subfix
		/// </param>
		/// <param name='dir'>
		/// Specifies the direction of text which has no direction by its nature
		/// </param>
		/// <param name='onclick'>
		/// Specifies the handler to run when onclick event is fired
		/// </param>
		/// <param name='ondblclick'>
		/// Specifies the handler to run when ondblclick event is fired
		/// </param>
		/// <param name='onmousedown'>
		/// Specifies the handler to run when onmousedown event is fired
		/// </param>
		/// <param name='onmouseup'>
		/// Specifies the handler to run when onmouseup event is fired
		/// </param>
		/// <param name='onmouseover'>
		/// Specifies the handler to run when onmouseover event is fired
		/// </param>
		/// <param name='onmousemove'>
		/// Specifies the handler to run when onmousemove event is fired
		/// </param>
		/// <param name='onmouseout'>
		/// Specifies the handler to run when onmouseout event is fired
		/// </param>
		/// <param name='onkeypress'>
		/// Specifies the handler to run when onkeypress event is fired
		/// </param>
		/// <param name='onkeydown'>
		/// Specifies the handler to run when onkeydown event is fired
		/// </param>
		/// <param name='onkeyup'>
		/// Specifies the handler to run when onkeyup event is fired
		/// </param>
		public virtual IndexedTag attr (string name = null,
		                                int? size = null,
		                                Multiple? multiple = null,
		                                Disabled? disabled = null,
		                                int? tabindex = null,
		                                string onfocus = null,
		                                string onblur = null,
		                                string onchange = null,
		                                string id = null, string @class = null,
		                                string style = null, string title = null,
		                                LangCode lang = null, string xmllang = null,
		                                Dir? dir = null,
		                                string onclick = null, string ondblclick = null,
		                                string onmousedown = null, string onmouseup = null,
		                                string onmouseover = null, string onmousemove = null,
		                                string onmouseout = null,
		                                string onkeypress = null, string onkeydown = null, 
		                                string onkeyup = null)
		{
			// Every attribute is assigned, including those left at null defaults, so each call
			// resets anything not passed. For example, attr(name: "a") followed by attr(size: 3)
			// leaves Name holding null.
			Name = name;
			Size = size;
			Multiple = multiple;
			Disabled = disabled;
			TabIndex = tabindex;
			OnFocus = onfocus;
			OnBlur = onblur;
			OnChange = onchange;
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
			// Returns the tag typed as IndexedTag, so later chained calls see only IndexedTag
			// members.
			return this;
		}
	}
}
