using System;
using System.Linq;

namespace SharpDom.Attributes {
	/// <summary>
	/// This class is used to provide acceptable value representation of Link Types
	/// </summary>
	internal sealed class LinkTypeValue : AttributeValue<LinkType> {
		
		private LinkTypeValue () {}
		
		/// <summary>
		/// Wraps any LinkType, including combined flags, without validation.
		/// </summary>
		public static implicit operator LinkTypeValue (LinkType value) {
			return new LinkTypeValue {BaseValue = value};
		}
		
		/// <summary>
		/// Returns a list of acceptable HTML Link Types values.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents the current <see cref="SharpDom.Attributes.LinkTypeValue"/>.
		/// </returns>
		public override string ToString () {
			// Lists every LinkType flag fully contained in BaseValue, joined by spaces. If
			// BaseValue combines two flags, both names appear in enum declaration order. A flag
			// whose value is zero always passes the test and is always listed.
			return string.Join (
				" ",
				(Enum.GetValues (typeof (LinkType)) as LinkType[])
						.Where (x => (x & BaseValue) == x)
						.Select (x => x.ToString ()).ToArray ()
			);
		}
	}
}
