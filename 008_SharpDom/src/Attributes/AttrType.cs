/*
 * Turns a MimeType into a "type" attribute by implicit conversion, the only way to create one
 * outside the class; a null MimeType gives null instead.
 */
namespace SharpDom.Attributes {
	
	/// <summary>
	/// Defines 'Type' attribute class
	/// </summary>
	internal class AttrType : BaseClassAttribute<MimeType, string> {
		
		private AttrType () : base ("type") {}
		
		public static implicit operator AttrType (MimeType value) {
			if (value == null) {
				return null;
			}
			return new AttrType {AttributeValue = value};
		}
	}
}
