namespace SharpDom.Attributes
{
	internal class AttrReadOnly : EnumBasedAttribute<ReadOnly>
	{
		private AttrReadOnly()
			: base("readonly")
		{
		}
		
		/// <summary>Implicitly casts a ReadOnly value to an AttrReadOnly value.</summary>
		public static implicit operator AttrReadOnly(ReadOnly? value)
		{
			// A missing value gives null rather than an attribute holding the enum's default.
			if (!value.HasValue)
			{
				return null;
			}
			
			return new AttrReadOnly
				{
					AttributeValue = value.Value,
				};
		}
	}
}
