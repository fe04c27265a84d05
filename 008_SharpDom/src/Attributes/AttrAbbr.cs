/*
 * Turns text into an "abbr" attribute through an implicit conversion, the only way to build one
 * since the constructor is private; null or empty text gives null.
 */
namespace SharpDom.Attributes {
	
	/// <summary>
	/// Defines "abbr" attribute class
	/// </summary>
	internal class AttrAbbr : StringBasedAttribute {
		
		private AttrAbbr () : base ("abbr") {}
		
		public static implicit operator AttrAbbr (string text) {
			if (string.IsNullOrEmpty (text)) {
				return null;
			}
			return new AttrAbbr {AttributeValue = text};
		}
	}
}
