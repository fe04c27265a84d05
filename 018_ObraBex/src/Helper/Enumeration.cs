using System;

namespace ObraBex.Helper
{
    public static class Enumeration
    {
        // enum member by its name
        public static T Parse<T>(string pValue)
        {
            return (T)Enum.Parse(typeof(T), pValue);
        }
    }
}
