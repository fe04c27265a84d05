using System;
using SharpDom.Attributes;

namespace SharpDom.Tags
{
  ///<summary>
  ///  <para>
  ///    Named property value.
  ///  </para>
  ///
  ///  <para>
  ///    The PARAM element specifies a set of values that may be required by an object 
  ///    at run-time. Any number of PARAM elements may appear in the content of an OBJECT 
  ///    or APPLET element, in any order, but must appear at the start of the content of 
  ///    the element.
  ///  </para>
  ///
  ///  RefLink: https://www.w3.org/TR/html401/struct/objects.html#edef-PARAM
  ///</summary>
  public class TagParam :
    IndexedTag
  {
    /// <summary>
    /// Built as an empty tag because PARAM carries its data only in attributes and has no content
    /// or closing tag.
    /// </summary>
    public TagParam() : 
      base("param", EmptinessType.EmptyTag )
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
    ///    The name of a run-time property for an object.
    ///  </para>
    ///</summary>
    public virtual String Name {
      get { return (String)this.GetAttr<AttrName>(); }
      set { this.SetAttr<AttrName>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    The value of a run-time property for an object.
    ///  </para>
    ///</summary>
    public virtual String Value {
      get { return (String)this.GetAttr<AttrValue>(); }
      set { this.SetAttr<AttrValue>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    Determines how the actual value of the parameter should be interpreted.
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/types.html#type-valuetype
    ///  RefLink: https://www.w3.org/TR/html401/values.html#valuetype
    ///</summary>
    public virtual Nullable<ValueType> ValueType {
      // Unboxing to Nullable<ValueType> gives null when no value is stored. A stored value of any
      // other type throws InvalidCastException.
      get { return (Nullable<ValueType>)this.GetAttr<AttrValueType>(); }
      set { this.SetAttr<AttrValueType>(value); }
    }
    
  
    ///<summary>
    ///  <para>
    ///    Advisory content type.
    ///  </para>
    ///
    ///  RefLink: https://www.w3.org/TR/html401/types.html#type-mime-type
    ///</summary>
    public virtual MimeType Type {
      // Type is a MimeType object, so a plain String stored under AttrType would fail this cast.
      get { return (MimeType)this.GetAttr<AttrType>(); }
      set { this.SetAttr<AttrType>(value); }
    }
    
  
        
    ///<summary>
    ///  Sets HTML element attribute values.
    ///</summary>
	  public virtual IndexedTag attr( 
      String id = null
      , String name = null
      , String value = null
      , Nullable<ValueType> valuetype = null
      , MimeType type = null )
    {
		    
      // Every setter runs, and omitted arguments arrive as null. A call naming only value still
      // passes null for id, name, valuetype and type.
      this.Id = id;
      this.Name = name;
      this.Value = value;
      this.ValueType = valuetype;
      this.Type = type;
      
      // Returned as IndexedTag, so chaining further TagParam members requires a cast.
      return this;
    }
  }
}
