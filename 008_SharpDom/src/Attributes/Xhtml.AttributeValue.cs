using System;
using System.Linq;

namespace SharpDom.Attributes {
	/// <summary>
	/// Holds a list of MimeType values and renders them out in a comma-separated string
	/// </summary>
	internal sealed class MimeTypeList : AttributeValue<MimeType[]> {
		private MimeTypeList() {}
		public static implicit operator MimeTypeList(MimeType[] values) {
			return new MimeTypeList {BaseValue = values};
		}

		public override string ToString() {
			// The values are joined with a bare comma, so two types give "x,y". An empty array
			// gives an empty string, and a null BaseValue throws.
			return string.Join(",", Array.ConvertAll(BaseValue, x => x.ToString()));
		}
	}
}
