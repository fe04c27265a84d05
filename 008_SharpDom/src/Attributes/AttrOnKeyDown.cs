namespace SharpDom.Attributes
{
	internal class AttrOnKeyDown : ScriptAttribute
	{
		private AttrOnKeyDown()
			: base("onkeydown")
		{
		}
		
		/// <summary>Implicitly casts a string value to an AttrOnKeyDown value.</summary>
		public static implicit operator AttrOnKeyDown(string script)
		{
			// Null or empty scripts become null, so no blank onkeydown attribute is created.
			if (string.IsNullOrEmpty(script))
			{
				return null;
			}
			
			return new AttrOnKeyDown
				{
					AttributeValue = script,
				};
		}
	}
}
