/*
 * Wraps an integer as the border attribute; a null number converts to no attribute at all.
 */
namespace SharpDom.Attributes {

   internal class AttrBorder : IntegerBasedAttribute {

      private AttrBorder() : base("border") {}

      public static implicit operator AttrBorder(int? number) {
         if (number == null)
            return null;

         return new AttrBorder { AttributeValue = number.Value };
      }
   }
}
