using System;

namespace LorvaNix.Helper
{
    /// <summary>
    /// Marks a controller method that is not an action.
    /// </summary>
    internal class NonActionAttribute : Attribute
    {
        public NonActionAttribute()
        {
        }
    }
}
