namespace SharpDom.Attributes {
	/// <summary>
	/// Shorthand class for style attributes
	/// </summary>
	internal class AttrStyle : StyleSheetAttribute {
		private AttrStyle() : base("style") { }
		public static implicit operator AttrStyle(string styleSheet) {
			// Null or empty gives no attribute object, so this conversion never yields an empty
			// style="".
			if(string.IsNullOrEmpty(styleSheet)) {
				return null;
			}

			return new AttrStyle {AttributeValue = styleSheet};
		}
	}

	/// <summary>
	/// Shorthand class for long descriptions attributes
	/// </summary>
	internal class AttrLongDesc : StringBasedAttribute {
		private AttrLongDesc() : base("longdesc") { }
		public static implicit operator AttrLongDesc (string text) {
			// Null or empty text gives no attribute object rather than an empty longdesc.
			if(string.IsNullOrEmpty(text)) {
				return null;
			}

			return new AttrLongDesc {AttributeValue = text};
		}
	}
}
