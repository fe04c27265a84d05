using System;
using System.Reflection;

namespace LANRELIX
{
    /// <summary>
    /// Reads the version and the title attribute of an assembly.
    /// </summary>
    public static class AssemblyInfo
    {
        public static Version Version(Assembly pAssembly)
        {
            return pAssembly.GetName().Version;
        }

        public static string Title(Assembly pAssembly)
        {
            AssemblyTitleAttribute lTitle = (AssemblyTitleAttribute)Attribute.GetCustomAttribute(pAssembly, typeof(AssemblyTitleAttribute));
            return lTitle == null ? "" : lTitle.Title;
        }
    }

    /// <summary>
    /// Marks the program's assembly where Assembly.GetEntryAssembly gives null (ASP.NET):
    /// [assembly: LANRELIX.EntryAssembly].
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public class EntryAssemblyAttribute : Attribute
    {
        /// <summary>
        /// The entry assembly; under ASP.NET the assembly marked with this attribute, else the
        /// assembly of the web application class (Global.asax).
        /// </summary>
        public static Assembly GetEntryAssembly()
        {
            Assembly lAssembly = Assembly.GetEntryAssembly();
            if (lAssembly != null) { return lAssembly; }

            foreach (Assembly lLoaded in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (lLoaded.IsDefined(typeof(EntryAssemblyAttribute), false)) { return lLoaded; }
            }

            if (System.Web.HttpContext.Current != null && System.Web.HttpContext.Current.ApplicationInstance != null)
            {
                Type lType = System.Web.HttpContext.Current.ApplicationInstance.GetType();
                // ASP.NET derives the class ASP.global_asax from the application's own class.
                while (lType.BaseType != null && lType.Namespace == "ASP") { lType = lType.BaseType; }
                return lType.Assembly;
            }
            return Assembly.GetCallingAssembly();
        }
    }
}
