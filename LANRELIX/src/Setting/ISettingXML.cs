using System;
using System.Globalization;
using System.Reflection;

namespace LANRELIX.Setting
{
    /// <summary>
    /// A named item of a settings file; the indexer reads and writes a property by its name.
    /// </summary>
    public interface ISettingXML
    {
        string Name { get; set; }
        object this[string pPropertyName] { get; set; }
    }

    /// <summary>
    /// Name and the property indexer, shared by the setting items.
    /// </summary>
    public abstract class SettingXML : ISettingXML
    {
        public string Name { get; set; } = "";

        /// <summary>
        /// A value of another type (e.g. text from a grid cell) is converted to the property's type.
        /// </summary>
        public object this[string pPropertyName]
        {
            get { return GetType().GetProperty(pPropertyName).GetValue(this, null); }
            set
            {
                PropertyInfo lProperty = GetType().GetProperty(pPropertyName);
                Type lType = Nullable.GetUnderlyingType(lProperty.PropertyType) ?? lProperty.PropertyType;
                if (value != null && !lType.IsInstanceOfType(value)) { value = Convert.ChangeType(value, lType, CultureInfo.InvariantCulture); }
                lProperty.SetValue(this, value, null);
            }
        }
    }
}
