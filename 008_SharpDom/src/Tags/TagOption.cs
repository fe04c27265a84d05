namespace SharpDom.Tags
{
  using System;
  using SharpDom.Attributes;
  
  
  ///<summary>
  ///  <para>
  ///    Selectable choice.
  ///  </para>
  ///
  ///  <para>
  ///    The OPTION element represents a choice in a SELECT element (and may also 
  ///    appear in an OPTGROUP element). In many user agents, the content of each 
  ///    OPTION element will be rendered in an item in a menu, which the user can 
  ///    interact with to select an item.
  ///  </para>
  ///
  ///  RefLink: https://www.w3.org/TR/html401/interact/forms.html#edef-OPTION
  ///</summary>
  public class TagOption :
    IndexedTag
  {
    /// <summary>
    /// Built as a standard tag because the option's visible text is its child content, separate
    /// from Value and Label.
    /// </summary>
    public TagOption() : 
      base("option", EmptinessType.StandardTag )
    {
    }
        
  
    ///<summary>
    ///  <para>
    ///    Is this option pre-selected?
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/types.html#type-selected
    ///  RefLink: https://www.w3.org/TR/html401/values.html#selected
    ///</summary>
    public virtual Nullable<Selected> Selected {
      // Selected and Disabled are nullable enums. Null means no value is stored, and any enum
      // value means the attribute has been given a value.
      get { return (Nullable<Selected>)this.GetAttr<AttrSelected>(); }
      // A null passed to this setter goes straight to SetAttr, which decides how a missing value
      // is handled.
      set { this.SetAttr<AttrSelected>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    Is this option disabled?
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/types.html#type-disabled
    ///  RefLink: https://www.w3.org/TR/html401/values.html#disabled
    ///</summary>
    public virtual Nullable<Disabled> Disabled {
      get { return (Nullable<Disabled>)this.GetAttr<AttrDisabled>(); }
      set { this.SetAttr<AttrDisabled>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    Option label for use in hierarchical menus.
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/interact/forms.html#adef-label
    ///</summary>
    public virtual String Label {
      // Label and the element content are separate. Setting Label does not change the option's
      // child content.
      get { return (String)this.GetAttr<AttrLabel>(); }
      set { this.SetAttr<AttrLabel>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    Defines a value which will be submitted if this option is selected.
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/interact/forms.html#adef-value
    ///</summary>
    public virtual String Value {
      // Value is what gets submitted. Per the RefLink, the content is used when Value is absent,
      // but this class does not copy one into the other.
      get { return (String)this.GetAttr<AttrValue>(); }
      set { this.SetAttr<AttrValue>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    Document-wide unique id.
    ///  </para>
    ///</summary>
    public virtual String Id {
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
      // The cast requires that AttrLang stores a LangCode instance or null.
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
      // Unboxing gives null for no stored value and throws for a stored type other than Dir.
      get { return (Nullable<Dir>)this.GetAttr<AttrDir>(); }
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
    ///  Sets HTML element attribute values.
    ///</summary>
	  public virtual IndexedTag attr( 
      Nullable<Selected> selected = null
      , Nullable<Disabled> disabled = null
      , String label = null
      , String value = null
      , String id = null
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
      , String onkeyup = null )
    {
		    
      // The parameter order here starts with selected, disabled, label and value, unlike the other
      // tags. Positional callers must follow this order, not the id-first order used elsewhere.
      this.Selected = selected;
      // Every setter runs, and omitted arguments are null. A call such as attr(selected: x) also
      // sends null for disabled, label, value and every common attribute.
      this.Disabled = disabled;
      this.Label = label;
      this.Value = value;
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
      // The assignments run in parameter order, and each one touches only its own attribute.
      this.OnKeyUp = onkeyup;
      
      // Returned as IndexedTag, so TagOption members need a cast after chaining.
      return this;
    }
  }
}
