/*
 * Turns a hardware version string into a VMXVersion, falling back to VMX3.
 */
namespace AppUtil
{
    public static class VMX
    {
        public static VMXVersion Get(string vmxversion)
        {
            try
            {
                // The first four characters are dropped and the rest parsed, so "vmx-13" becomes
                // 13. Null, short or non-numeric input throws and falls back to VMX3.
                return (VMXVersion)uint.Parse(vmxversion.Remove(0, 4));
            }
            catch
            {
                return VMXVersion.VMX3;
            }
        }
    }
}
