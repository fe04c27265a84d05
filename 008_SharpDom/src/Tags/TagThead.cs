namespace SharpDom.Tags
{
  using System;
  using SharpDom.Attributes;
  
  
  ///<summary>
  ///  <para>
  ///    Table header.
  ///  </para>
  ///
  ///  <para>
  ///    The `THEAD` element encloses header information.
  ///  </para>
  ///
  ///  RefLink: https://www.w3.org/TR/html401/struct/tables.html#edef-THEAD
  ///</summary>
  public class TagThead :
    IndexedTag
  {
    /// <summary>
    /// Built as a standard tag with an opening and a closing tag, because a table header encloses
    /// its rows as child content.
    /// </summary>
    public TagThead() : 
      base("thead", EmptinessType.StandardTag )
    {
    }
        
  
    ///<summary>
    ///  <para>
    ///    Document-wide unique id.
    ///  </para>
    ///</summary>
    public virtual String Id {
      // The cast throws InvalidCastException if the stored attribute value is anything other than
      // a String or null.
      get { return (String)this.GetAttr<AttrId>(); }
      set { this.SetAttr<AttrId>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    Space-separated list of classes.
    ///  </para>
    ///</summary>
    public virtual String Class {
      get { return (String)this.GetAttr<AttrClass>(); }
      set { this.SetAttr<AttrClass>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    Associated style info.
    ///  </para>
    ///</summary>
    public virtual String Style {
      get { return (String)this.GetAttr<AttrStyle>(); }
      set { this.SetAttr<AttrStyle>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    Advisory title.
    ///  </para>
    ///</summary>
    public virtual String Title {
      get { return (String)this.GetAttr<AttrTitle>(); }
      set { this.SetAttr<AttrTitle>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    Language code (name).
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/types.html#type-langcode
    ///</summary>
    public virtual LangCode Lang {
      // Lang is a LangCode object rather than a String, so the cast only works if AttrLang stores
      // a LangCode instance.
      get { return (LangCode)this.GetAttr<AttrLang>(); }
      set { this.SetAttr<AttrLang>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    From XHTML.
    ///  </para>
    ///</summary>
    public virtual String XmlLang {
      get { return (String)this.GetAttr<AttrXmlLang>(); }
      set { this.SetAttr<AttrXmlLang>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    Direction for weak/neutral text.
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/types.html#h-6.15
    ///  RefLink: https://www.w3.org/TR/html401/values.html#dir
    ///</summary>
    public virtual Nullable<Dir> Dir {
      // Unboxing to Nullable<Dir> gives null when no value is stored, and the Dir value when a
      // boxed Dir is stored. Any other stored type throws.
      get { return (Nullable<Dir>)this.GetAttr<AttrDir>(); }
      // Assigning null here passes null to SetAttr. What that means for the rendered output is
      // decided by SetAttr, not by this property.
      set { this.SetAttr<AttrDir>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    A pointer button was clicked.
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/interact/scripts.html#events
    ///</summary>
    public virtual String OnClick {
      get { return (String)this.GetAttr<AttrOnClick>(); }
      set { this.SetAttr<AttrOnClick>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    A pointer button was double clicked.
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/interact/scripts.html#events
    ///</summary>
    public virtual String OnDblClick {
      get { return (String)this.GetAttr<AttrOnDblClick>(); }
      set { this.SetAttr<AttrOnDblClick>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    A pointer button was pressed down.
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/interact/scripts.html#events
    ///</summary>
    public virtual String OnMouseDown {
      get { return (String)this.GetAttr<AttrOnMouseDown>(); }
      set { this.SetAttr<AttrOnMouseDown>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    A pointer button was released.
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/interact/scripts.html#events
    ///</summary>
    public virtual String OnMouseUp {
      get { return (String)this.GetAttr<AttrOnMouseUp>(); }
      set { this.SetAttr<AttrOnMouseUp>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    A pointer was moved onto.
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/interact/scripts.html#events
    ///</summary>
    public virtual String OnMouseOver {
      get { return (String)this.GetAttr<AttrOnMouseOver>(); }
      set { this.SetAttr<AttrOnMouseOver>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    A pointer was moved within.
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/interact/scripts.html#events
    ///</summary>
    public virtual String OnMouseMove {
      get { return (String)this.GetAttr<AttrOnMouseMove>(); }
      set { this.SetAttr<AttrOnMouseMove>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    A pointer was moved away.
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/interact/scripts.html#events
    ///</summary>
    public virtual String OnMouseOut {
      get { return (String)this.GetAttr<AttrOnMouseOut>(); }
      set { this.SetAttr<AttrOnMouseOut>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    A key was pressed and released.
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/interact/scripts.html#events
    ///</summary>
    public virtual String OnKeyPress {
      get { return (String)this.GetAttr<AttrOnKeyPress>(); }
      set { this.SetAttr<AttrOnKeyPress>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    A key was pressed down.
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/interact/scripts.html#events
    ///</summary>
    public virtual String OnKeyDown {
      get { return (String)this.GetAttr<AttrOnKeyDown>(); }
      set { this.SetAttr<AttrOnKeyDown>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    A key was released.
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/interact/scripts.html#events
    ///</summary>
    public virtual String OnKeyUp {
      get { return (String)this.GetAttr<AttrOnKeyUp>(); }
      set { this.SetAttr<AttrOnKeyUp>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    Controls text alignment. Possible values are: "left", "center", "right" 
    ///    and "justify".
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/present/graphics.html#h-15.3.4
    ///  RefLink: https://www.w3.org/TR/html401/values.html#align
    ///</summary>
    public virtual Nullable<Align> Align {
      // The same unboxing rule as Dir applies: null means no value is stored, and a boxed Align
      // gives the value.
      get { return (Nullable<Align>)this.GetAttr<AttrAlign>(); }
      set { this.SetAttr<AttrAlign>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    Alignment char, e.g. char="." .
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/present/graphics.html#h-15.3.6
    ///  RefLink: https://www.w3.org/TR/html401/types.html#type-char
    ///</summary>
    public virtual Nullable<Char> Char {
      // Char is nullable so that "no alignment character" can be told apart from a real character
      // such as '.'.
      get { return (Nullable<Char>)this.GetAttr<AttrChar>(); }
      set { this.SetAttr<AttrChar>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    Alignment char offset.
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/present/graphics.html#h-15.3.6
    ///  RefLink: https://www.w3.org/TR/html401/types.html#type-length
    ///</summary>
    public virtual Length CharOff {
      // CharOff is a reference type, so null is the only way to express "no value" for this
      // attribute.
      get { return (Length)this.GetAttr<AttrCharOff>(); }
      set { this.SetAttr<AttrCharOff>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    Controls vertical text alignment. Possible values: "top", "middle", "bottom" 
    ///    and "baseline".
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/present/graphics.html#h-15.3.4
    ///  RefLink: https://www.w3.org/TR/html401/values.html#valign
    ///</summary>
    public virtual Nullable<Valign> Valign {
      // The same unboxing rule as Dir applies, here for Valign.
      get { return (Nullable<Valign>)this.GetAttr<AttrValign>(); }
      set { this.SetAttr<AttrValign>(value); }
    }
    
  
        
    ///<summary>
    ///  Sets HTML element attribute values.
    ///</summary>
	  public virtual IndexedTag attr( 
      String id = null
      , String @class = null
      , String style = null
      , String title = null
      , LangCode lang = null
      , String xmllang = null
      , Nullable<Dir> dir = null
      , String onclick = null
      , String ondblclick = null
      , String onmousedown = null
      , String onmouseup = null
      , String onmouseover = null
      , String onmousemove = null
      , String onmouseout = null
      , String onkeypress = null
      , String onkeydown = null
      , String onkeyup = null
      , Nullable<Align> align = null
      , Nullable<Char> @char = null
      , Length charoff = null
      , Nullable<Valign> valign = null )
    {
		    
      // Every setter below runs on each call. Any argument the caller leaves out reaches its
      // setter as null, so one call to attr() touches all 21 attributes, not just the ones named.
      // Calling attr(id: "h") and then attr(@class: "c") passes a null id on the second call.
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
      this.Align = align;
      this.Char = @char;
      this.CharOff = charoff;
      // Assignments follow the parameter order. Each one is an independent property, so the order
      // does not matter unless an override makes one setter depend on another.
      this.Valign = valign;
      
      // The return type is IndexedTag, so a chained call after attr() loses the TagThead-specific
      // members unless the caller casts back.
      return this;
    }
  }
}
