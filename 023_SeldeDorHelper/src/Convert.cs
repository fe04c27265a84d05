using System;

namespace SeldeDor.Helper
{
    public static class Convert
    {
        public static bool CheckBoxToBool(string pValue)
        {
            // A checked MVC checkbox posts "true,false" because of its hidden field, while an
            // unchecked one posts "false"; any other value throws.
            if (string.Compare(pValue, "false") == 0)
            {
                return false;
            }
            else if (string.Compare(pValue, "true,false") == 0)
            {
                return true;
            }
            else
            {
                throw new ArgumentNullException(pValue);
            }
        }
    }
}
