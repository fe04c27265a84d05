namespace SharpDom.Tags
{
  using System;
  using System.Collections.Generic;
  using SharpDom.Attributes;
  
  
  ///<summary>
  ///  <para>
  ///    A frameset.
  ///  </para>
  ///
  ///  <para>
  ///    A FRAMESET element specifies a collection of frames.
  ///  </para>
  ///
  ///  RefLink: https://www.w3.org/TR/html401/present/frames.html#edef-FRAMESET
  ///</summary>
  public class TagFrameSet :
    IndexedTag
  {
    /// <summary>
    /// Built as a standard tag because a frameset contains frame or nested frameset elements as
    /// children.
    /// </summary>
    public TagFrameSet() : 
      base("frameset", EmptinessType.StandardTag )
    {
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
    ///    List of lengths, defining frame sizes.
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/present/frames.html#adef-rows
    ///  RefLink: https://www.w3.org/TR/REC-html40-971218/struct/tables.html#multi-length
    ///</summary>
    public virtual MultiLength[] Rows {
      // Rows holds an array of MultiLength, one entry per row of frames. The cast throws if
      // anything other than a MultiLength[] or null is stored.
      get { return (MultiLength[])this.GetAttr<AttrRowsMultiLength>(); }
      // The array is passed to SetAttr as given. Changing its elements later may or may not show
      // up in the output, depending on whether SetAttr keeps the reference.
      set { this.SetAttr<AttrRowsMultiLength>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    List of lengths, defining frame sizes.
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/present/frames.html#adef-cols
    ///  RefLink: https://www.w3.org/TR/REC-html40-971218/struct/tables.html#multi-length
    ///</summary>
    public virtual MultiLength[] Cols {
      // Cols follows the same array rule as Rows, with one entry per column.
      get { return (MultiLength[])this.GetAttr<AttrColsMultiLength>(); }
      set { this.SetAttr<AttrColsMultiLength>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    All the frames have been removed.
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/interact/scripts.html#events
    ///</summary>
    public virtual String OnUnload {
      get { return (String)this.GetAttr<AttrOnUnload>(); }
      set { this.SetAttr<AttrOnUnload>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    All the frames have been loaded.
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/interact/scripts.html#events
    ///</summary>
    public virtual String OnLoad {
      get { return (String)this.GetAttr<AttrOnLoad>(); }
      set { this.SetAttr<AttrOnLoad>(value); }
    }
    
  
        
    ///<summary>
    ///  Sets HTML element attribute values.
    ///</summary>
	  public virtual IndexedTag attr( 
      String id = null
      , String @class = null
      , String style = null
      , String title = null
      , MultiLength[] rows = null
      , MultiLength[] cols = null
      , String onunload = null
      , String onload = null )
    {
		    
      // Every setter runs, and omitted arguments are null. A call setting only rows also passes
      // null for cols, the events and the core attributes.
      this.Id = id;
      this.Class = @class;
      this.Style = style;
      this.Title = title;
      // Rows and Cols are set separately, and nothing here checks that their lengths match the
      // number of child frames.
      this.Rows = rows;
      this.Cols = cols;
      this.OnUnload = onunload;
      this.OnLoad = onload;
      
      // Returned as IndexedTag, so TagFrameSet members need a cast after chaining.
      return this;
    }
  }
}
