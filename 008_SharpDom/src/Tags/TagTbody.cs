using System.Linq;
using SharpDom.Attributes;

namespace SharpDom.Tags {
	
	/// <summary>
	/// Class for 'tbody' html tag.
	/// </summary>
	public class TagTbody : IndexedTag {

		/// <summary>
		/// Built as a standard tag with separate opening and closing tags, named "tbody".
		/// </summary>
		public TagTbody () : base ("tbody", EmptinessType.StandardTag) {}
		
		/// <summary>
		/// Gets or sets the 'id' attribute.
		/// Documents may contain any number of table-body sections but each TBODY
		/// section must contain at least one row, defined by the TR element.
		/// See the following <see href="http://www.w3.org/TR/1999/REC-html401-19991224/index/attributes.html"> link </see> for details.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.String"/>
		/// </value>
		public virtual string Id {
			// Every property reads and writes through GetAttr and SetAttr keyed by its attribute
			// class, so each property maps to exactly one attribute type.
			get { return GetAttr<AttrId> ();  }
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
			// Nullable so that assigning null can clear the direction.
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
		/// Gets or sets the 'align' attribute.
		/// This attribute specifies the alignment of data and the justification of table
		/// cell borders and is initially inherited from the table element attribute.
		/// When the align attribute is of value “char” and no value is specified for the
		/// char attribute, character alignment is determined by the horizontal
		/// orientation of the current style direction.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="SharpDom.Attributes.Align"/> item
		/// </value>
		public virtual Align? Align {
			// Nullable so that assigning null leaves the alignment unset.
			get { return GetAttr<AttrAlign> (); }
			set { SetAttr<AttrAlign> (value); }
		}
		
		/// <summary>
		/// Gets or sets the 'char' attribute.
		/// This attribute sets the alignment character for cells in a TD or TH column.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="System.Nullable"/> of char
		/// </value>
		public virtual char? Char {
			// A single character; nullable so the attribute can be left unset.
			get { return GetAttr<AttrChar> (); }
			set { SetAttr<AttrChar> (value); }
		}
		
		/// <summary>
		/// Gets or sets the 'charoff' attribute.
		/// This attribute sets the offset of the aligned text from the alignment character.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="SharpDom.Attributes.Length"/> item
		/// </value>
		public virtual Length CharOff {
			// Length is a reference type, so null leaves the offset unset.
			get { return GetAttr<AttrCharOff> (); }
			set { SetAttr<AttrCharOff> (value); }
		}

		/// <summary>
		/// Gets or sets the 'valign' attribute.
		/// This attribute specifies the vertical position of data within a cell.
		/// </summary>
		/// <value>
		/// Attribute value as a <see cref="SharpDom.Attributes.Valign"/> item
		/// </value>
		public virtual Valign? Valign {
			// Nullable so that assigning null leaves the vertical alignment unset.
			get { return GetAttr<AttrValign> (); }
			set { SetAttr<AttrValign> (value); }
		}
		
		
		/// <summary>
		/// Updates all of the attributes of current Table Body Tag
		/// </summary>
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
		/// <param name='align'>
		/// Specifies the horizontal align of text attribute of the table cell
		/// </param>
		/// <param name='char'>
		/// Specifies the one character by which a cell's text must be aligned
		/// </param>
		/// <param name='charoff'>
		/// Specifies offset of the aligned text from the default position
		/// </param>
		/// <param name='valign'>
		/// Specifies the vertical align of text attribute of the table cell
		/// </param>
		public virtual IndexedTag attr (string id = null, string @class = null,
		                                string style = null, string title = null,
		                                LangCode lang = null, string xmllang = null,
		                                Dir? dir = null,
		                                string onclick = null, string ondblclick = null,
		                                string onmousedown = null, string onmouseup = null,
		                                string onmouseover = null, string onmousemove = null, string onmouseout = null,
		                                string onkeypress = null, string onkeydown = null, string onkeyup = null,
		                                Align? align = null, char? @char = null, Length charoff = null, Valign? valign = null)
		{
			// Every attribute is assigned, including the ones left at their null defaults, so
			// calling attr replaces the whole set. For example, attr(id: "a") followed by
			// attr(@class: "b") leaves Id holding null.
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
			Align = align;
			Char = @char;
			CharOff = charoff;
			Valign = valign;
			// Returns the tag typed as IndexedTag, so chaining after it loses the
			// TagTbody-specific members unless cast back.
			return this;
		}
	}
}
