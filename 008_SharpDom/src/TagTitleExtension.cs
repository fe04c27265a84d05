namespace SharpDom
{
  using System;
  using SharpDom.Attributes;
  using SharpDom.Tags;
  
  
  ///<summary>
  ///  Extension methods for <see cref="SharpDom.Tags.TagTitle">Title</see>
  ///  element.
  ///</summary>
  public static class TagTitleExtension
  {
    ///<summary>
    ///  Sets the &lt;title&gt; HTML element 'lang' attribute.
    ///</summary>
    public static TagTitle lang( this TagTitle tag, LangCode value )
    {
	    // Returns the same tag so calls can be chained without losing the TagTitle type.
	    tag.Lang = value;
      return tag;
    }
    
    ///<summary>
    ///  Sets the &lt;title&gt; HTML element 'xmllang' attribute.
    ///</summary>
    public static TagTitle xmllang( this TagTitle tag, String value )
    {
	    tag.XmlLang = value;
      return tag;
    }
    
    ///<summary>
    ///  Sets the &lt;title&gt; HTML element 'dir' attribute.
    ///</summary>
    public static TagTitle dir( this TagTitle tag, Dir value )
    {
	    // The parameter is a non-nullable Dir, so this method always stores a value. To clear it,
	    // assign null to the Dir property directly.
	    tag.Dir = value;
      return tag;
    }
    
  }
}
