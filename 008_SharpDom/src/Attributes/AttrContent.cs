/*
 * Wraps text as the content attribute; null or empty text converts to null, so no attribute is
 * created.
 */
namespace SharpDom.Attributes {

   internal class AttrContent : StringBasedAttribute {

      private AttrContent() : base("content") {}

      public static implicit operator AttrContent(string text) {
         if (string.IsNullOrEmpty(text))
            return null;

         return new AttrContent { AttributeValue = text };
      }
   }
}
