namespace SharpDom.Attributes
{
	internal class AttrOnMouseOut : ScriptAttribute
	{
		private AttrOnMouseOut()
			: base("onmouseout")
		{
		}
		
		/// <summary>Implicitly casts a string value to an AttrOnMouseOut value.</summary>
		public static implicit operator AttrOnMouseOut(string script)
		{
			// A null or empty script converts to null instead of an empty onmouseout handler.
			if (string.IsNullOrEmpty(script))
			{
				return null;
			}
			
			return new AttrOnMouseOut
				{
					AttributeValue = script,
				};
		}
	}
}
