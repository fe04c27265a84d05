/*
 * Models the sup element as an IndexedTag created with the StandardTag emptiness type, and offers
 * seventeen common attributes as virtual typed properties. Each property keeps no field of its
 * own: its getter calls the inherited GetAttr and its setter calls SetAttr, with an attribute
 * class such as AttrClass as the key. The attr method fills all seventeen properties at once and
 * returns the tag so calls can be chained.
 */
using SharpDom.Attributes;

namespace SharpDom.Tags {

   public class TagSup : IndexedTag {

      /// <summary>
      /// Passes the element name and emptiness type to the IndexedTag constructor; every property
      /// below stores its value through the inherited SetAttr.
      /// </summary>
      public TagSup()
         : base("sup", EmptinessType.StandardTag) {}

      /// <summary>
      /// The generic argument names the attribute being accessed, and the getter casts whatever
      /// GetAttr returns to the property's declared type.
      /// </summary>
      public virtual string Id {
         get { return (string)GetAttr<AttrId>(); }
         set { SetAttr<AttrId>(value); }
      }

      public virtual string Class {
         get { return (string)GetAttr<AttrClass>(); }
         set { SetAttr<AttrClass>(value); }
      }

      public virtual string Style {
         get { return (string)GetAttr<AttrStyle>(); }
         set { SetAttr<AttrStyle>(value); }
      }

      public virtual string Title {
         get { return (string)GetAttr<AttrTitle>(); }
         set { SetAttr<AttrTitle>(value); }
      }

      /// <summary>
      /// Lang uses the LangCode type instead of string, so the value read back is cast to LangCode.
      /// </summary>
      public virtual LangCode Lang {
         get { return (LangCode)GetAttr<AttrLang>(); }
         set { SetAttr<AttrLang>(value); }
      }

      public virtual string XmlLang {
         get { return (string)GetAttr<AttrXmlLang>(); }
         set { SetAttr<AttrXmlLang>(value); }
      }

      /// <summary>
      /// Dir is declared nullable, so the null default of attr's dir parameter reaches this setter
      /// unchanged.
      /// </summary>
      public virtual Dir? Dir {
         get { return (Dir?)GetAttr<AttrDir>(); }
         set { SetAttr<AttrDir>(value); }
      }

      /// <summary>
      /// The event properties from OnClick to OnKeyUp repeat the same pattern with string values,
      /// each bound to its own attribute type.
      /// </summary>
      public virtual string OnClick {
         get { return (string)GetAttr<AttrOnClick>(); }
         set { SetAttr<AttrOnClick>(value); }
      }

      public virtual string OnDblClick {
         get { return (string)GetAttr<AttrOnDblClick>(); }
         set { SetAttr<AttrOnDblClick>(value); }
      }

      public virtual string OnMouseDown {
         get { return (string)GetAttr<AttrOnMouseDown>(); }
         set { SetAttr<AttrOnMouseDown>(value); }
      }

      public virtual string OnMouseUp {
         get { return (string)GetAttr<AttrOnMouseUp>(); }
         set { SetAttr<AttrOnMouseUp>(value); }
      }

      public virtual string OnMouseOver {
         get { return (string)GetAttr<AttrOnMouseOver>(); }
         set { SetAttr<AttrOnMouseOver>(value); }
      }

      public virtual string OnMouseMove {
         get { return (string)GetAttr<AttrOnMouseMove>(); }
         set { SetAttr<AttrOnMouseMove>(value); }
      }

      public virtual string OnMouseOut {
         get { return (string)GetAttr<AttrOnMouseOut>(); }
         set { SetAttr<AttrOnMouseOut>(value); }
      }

      public virtual string OnKeyPress {
         get { return (string)GetAttr<AttrOnKeyPress>(); }
         set { SetAttr<AttrOnKeyPress>(value); }
      }

      public virtual string OnKeyDown {
         get { return (string)GetAttr<AttrOnKeyDown>(); }
         set { SetAttr<AttrOnKeyDown>(value); }
      }

      public virtual string OnKeyUp {
         get { return (string)GetAttr<AttrOnKeyUp>(); }
         set { SetAttr<AttrOnKeyUp>(value); }
      }

      /// <summary>
      /// Проставить атрибуты за один раз. Тег возвращается назад.
      /// </summary>
      public virtual IndexedTag attr(string id = null, string @class = null,
         string style = null, string title = null, LangCode lang = null,
         string xmllang = null, Dir? dir = null, string onclick = null,
         string ondblclick = null, string onmousedown = null, string onmouseup = null,
         string onmouseover = null, string onmousemove = null, string onmouseout = null,
         string onkeypress = null, string onkeydown = null, string onkeyup = null) {

         // All seventeen properties are assigned unconditionally, so a call such as attr(title:
         // "t") also passes null to Id, Class and the remaining fourteen setters.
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
         // Because the declared return type is IndexedTag, code that needs TagSup members after
         // chaining must cast the result.
         return this;
      }
   }
}
