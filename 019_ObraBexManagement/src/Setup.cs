/*
 * Entity for one named setting whose value can be a DateTime, double, int, string or bool. Writing
 * SettingValue records the runtime type name in DataType and stores the value in the matching
 * typed property. Reading SettingValue switches on DataType to return that property. Any other
 * type throws an exception whose message is NotSupported.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObraBex.Management
{
    /// <summary>
    /// see log of ObraBex for details
    /// </summary>
    [Table("Setup")]
    public class Setup : DataStandard
    {
        public Setup() { }
        /// <summary>
        /// Assigning SettingValue here sets both DataType and the typed property, so a name and a
        /// value are enough to build a full setting. A null pValue throws from GetType in the
        /// setter.
        /// </summary>
        public Setup(string pName, object pValue)
        {
            this.Name = pName;

            this.SettingValue = pValue;
        }

        public string DataType { get; set; }

        [NotMapped]
        public object SettingValue
        {
            get
            {
                try
                {
                    // A null DataType throws on ToString, so reading a setting needs DataType set
                    // first, as the setter does.
                    string vDataType = this.DataType.ToString();
                    switch (vDataType)
                    {
                        case "System.DateTime":
                            return this.DateTimeValue;
                        case "System.Double":
                            return this.Value;
                        // Int32 shares the double Value column, so the stored double is converted
                        // back to an int.
                        case "System.Int32":
                            return (Int32)this.Value;
                        case "System.String":
                            return this.Text;
                        case "System.Boolean":
                            return this.Flag;
                        default:
                            throw new Exception("NotSupported", new Exception("switch case: " + vDataType));
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            set
            {
                try
                {
                    // Uses the full type name, so 5 gives "System.Int32" and 5.0 gives
                    // "System.Double". Only these exact types match, and a long or float falls to
                    // the default case.
                    string vDataType = value.GetType().ToString();
                    this.DataType = vDataType;

                    switch (vDataType)
                    {
                        case "System.DateTime":
                            this.DateTimeValue = (DateTime)value;
                            break;
                        case "System.Double":
                            this.Value = (double)value;
                            break;
                        case "System.Int32":
                            this.Value = (Int32)value;
                            break;
                        case "System.String":
                            this.Text = (String)value;
                            break;
                        case "System.Boolean":
                            this.Flag = (Boolean)value;
                            break;
                        default:
                            throw new Exception("NotSupported", new Exception("switch case: " + vDataType));
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }

    }
}
