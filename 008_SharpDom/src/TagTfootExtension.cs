namespace SharpDom
{
  using System;
  using SharpDom.Attributes;
  using SharpDom.Tags;
  
  
  ///<summary>
  ///  Extension methods for <see cref="SharpDom.Tags.TagTfoot">Tfoot</see>
  ///  element.
  ///</summary>
  public static class TagTfootExtension
  {
    ///<summary>
    ///  Sets the &lt;tfoot&gt; HTML element 'id' attribute.
    ///</summary>
    public static TagTfoot id( this TagTfoot tag, String value )
    {
	    // Each method here assigns a single property and returns the same TagTfoot. Unlike attr(),
	    // which resets the attributes it is not given, this leaves every other attribute
	    // unchanged.
	    tag.Id = value;
      return tag;
    }
    
    ///<summary>
    ///  Sets the &lt;tfoot&gt; HTML element 'class' attribute.
    ///</summary>
    public static TagTfoot @class( this TagTfoot tag, String value )
    {
	    // Named with @ because class is a C# keyword. Callers write .@class("x").
	    tag.Class = value;
      return tag;
    }
    
    ///<summary>
    ///  Sets the &lt;tfoot&gt; HTML element 'style' attribute.
    ///</summary>
    public static TagTfoot style( this TagTfoot tag, String value )
    {
	    tag.Style = value;
      return tag;
    }
    
    ///<summary>
    ///  Sets the &lt;tfoot&gt; HTML element 'title' attribute.
    ///</summary>
    public static TagTfoot title( this TagTfoot tag, String value )
    {
	    tag.Title = value;
      return tag;
    }
    
    ///<summary>
    ///  Sets the &lt;tfoot&gt; HTML element 'lang' attribute.
    ///</summary>
    public static TagTfoot lang( this TagTfoot tag, LangCode value )
    {
	    tag.Lang = value;
      return tag;
    }
    
    ///<summary>
    ///  Sets the &lt;tfoot&gt; HTML element 'xmllang' attribute.
    ///</summary>
    public static TagTfoot xmllang( this TagTfoot tag, String value )
    {
	    tag.XmlLang = value;
      return tag;
    }
    
    ///<summary>
    ///  Sets the &lt;tfoot&gt; HTML element 'dir' attribute.
    ///</summary>
    public static TagTfoot dir( this TagTfoot tag, Dir value )
    {
	    // Dir is taken as a non-nullable value, so this method cannot clear the attribute.
	    // Clearing needs the Dir property set to null.
	    tag.Dir = value;
      return tag;
    }
    
    ///<summary>
    ///  Sets the &lt;tfoot&gt; HTML element 'onclick' attribute.
    ///</summary>
    public static TagTfoot onclick( this TagTfoot tag, String value )
    {
	    tag.OnClick = value;
      return tag;
    }
    
    ///<summary>
    ///  Sets the &lt;tfoot&gt; HTML element 'ondblclick' attribute.
    ///</summary>
    public static TagTfoot ondblclick( this TagTfoot tag, String value )
    {
	    tag.OnDblClick = value;
      return tag;
    }
    
    ///<summary>
    ///  Sets the &lt;tfoot&gt; HTML element 'onmousedown' attribute.
    ///</summary>
    public static TagTfoot onmousedown( this TagTfoot tag, String value )
    {
	    tag.OnMouseDown = value;
      return tag;
    }
    
    ///<summary>
    ///  Sets the &lt;tfoot&gt; HTML element 'onmouseup' attribute.
    ///</summary>
    public static TagTfoot onmouseup( this TagTfoot tag, String value )
    {
	    tag.OnMouseUp = value;
      return tag;
    }
    
    ///<summary>
    ///  Sets the &lt;tfoot&gt; HTML element 'onmouseover' attribute.
    ///</summary>
    public static TagTfoot onmouseover( this TagTfoot tag, String value )
    {
	    tag.OnMouseOver = value;
      return tag;
    }
    
    ///<summary>
    ///  Sets the &lt;tfoot&gt; HTML element 'onmousemove' attribute.
    ///</summary>
    public static TagTfoot onmousemove( this TagTfoot tag, String value )
    {
	    tag.OnMouseMove = value;
      return tag;
    }
    
    ///<summary>
    ///  Sets the &lt;tfoot&gt; HTML element 'onmouseout' attribute.
    ///</summary>
    public static TagTfoot onmouseout( this TagTfoot tag, String value )
    {
	    tag.OnMouseOut = value;
      return tag;
    }
    
    ///<summary>
    ///  Sets the &lt;tfoot&gt; HTML element 'onkeypress' attribute.
    ///</summary>
    public static TagTfoot onkeypress( this TagTfoot tag, String value )
    {
	    tag.OnKeyPress = value;
      return tag;
    }
    
    ///<summary>
    ///  Sets the &lt;tfoot&gt; HTML element 'onkeydown' attribute.
    ///</summary>
    public static TagTfoot onkeydown( this TagTfoot tag, String value )
    {
	    tag.OnKeyDown = value;
      return tag;
    }
    
    ///<summary>
    ///  Sets the &lt;tfoot&gt; HTML element 'onkeyup' attribute.
    ///</summary>
    public static TagTfoot onkeyup( this TagTfoot tag, String value )
    {
	    tag.OnKeyUp = value;
      return tag;
    }
    
    ///<summary>
    ///  Sets the &lt;tfoot&gt; HTML element 'align' attribute.
    ///</summary>
    public static TagTfoot align( this TagTfoot tag, Align value )
    {
	    // Align is taken as a non-nullable value and is widened to Nullable<Align> on assignment.
	    tag.Align = value;
      return tag;
    }
    
    ///<summary>
    ///  Sets the &lt;tfoot&gt; HTML element 'char' attribute.
    ///</summary>
    public static TagTfoot @char( this TagTfoot tag, Char value )
    {
	    // Named with @ because char is a C# keyword. A non-nullable Char means this method always
	    // stores a character.
	    tag.Char = value;
      return tag;
    }
    
    ///<summary>
    ///  Sets the &lt;tfoot&gt; HTML element 'charoff' attribute.
    ///</summary>
    public static TagTfoot charoff( this TagTfoot tag, Length value )
    {
	    // Length is a reference type, so passing null here passes null to the CharOff setter.
	    tag.CharOff = value;
      return tag;
    }
    
    ///<summary>
    ///  Sets the &lt;tfoot&gt; HTML element 'valign' attribute.
    ///</summary>
    public static TagTfoot valign( this TagTfoot tag, Valign value )
    {
	    // Valign is taken as a non-nullable value, so this method cannot clear the attribute.
	    tag.Valign = value;
      return tag;
    }
    
  }
}
