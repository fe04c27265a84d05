/*
 * Turns text into a "name" attribute by implicit conversion, the only route past the private
 * constructor; null or empty text yields null rather than an attribute.
 */
namespace SharpDom.Attributes {
	
	/// <summary>
	/// Defines 'name' attribute class
	/// </summary>
	internal class AttrName : StringBasedAttribute {
		
		private AttrName () : base ("name") {}
		
		public static implicit operator AttrName (string text) {
			if (string.IsNullOrEmpty (text)) {
				return null;
			}
			return new AttrName {AttributeValue = text};
		}
	}
}
