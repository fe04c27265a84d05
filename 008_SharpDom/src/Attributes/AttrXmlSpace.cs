namespace SharpDom.Attributes
{
	internal class AttrXmlSpace : StringBasedAttribute
	{
		private AttrXmlSpace()
			: base("xml:space")
		{
		}
		
		/// <summary>Implicitly casts a string value to an AttrXmlSpace value.</summary>
		public static implicit operator AttrXmlSpace(string text)
		{
			// Null or empty text gives a null attribute, so no xmlspace attribute is produced.
			if (string.IsNullOrEmpty(text))
			{
				return null;
			}
			
			return new AttrXmlSpace
				{
					AttributeValue = text,
				};
		}
	}
}
