using System;
using System.Collections.Generic;

namespace ObraBex.Management
{
    /// <summary>
    /// Field types for data grid columns; each value sets the editor control and the length limit.
    /// </summary>
    public enum DataGridDataTypes
    {
        None = 0,
        /// <summary>
        /// text, maxlength 255
        /// </summary>
        String = 1,
        /// <summary>
        /// text, maxlength 65535
        /// </summary>
        Text = 2,
        /// <summary>
        /// string maxlength 36
        /// </summary>
        GUID = 3,
        /// <summary>
        /// integer value, 32-bit
        /// </summary>
        Integer = 4,
        /// <summary>
        /// real value, 64-bit
        /// </summary>
        Double = 5,
        /// <summary>
        /// true/false checkbox
        /// </summary>
        Boolean = 6,
        /// <summary>
        /// bootstrap switch
        /// </summary>
        Switch = 7,
        /// <summary>
        /// datetime-picker with date and time
        /// </summary>
        DateTime = 8,
        /// <summary>
        /// datepicker only date
        /// </summary>
        Date = 9,
        /// <summary>
        /// datepicker only month 
        /// </summary>
        Month = 10,
        /// <summary>
        /// datepicker only week
        /// </summary>
        Week = 11,
        /// <summary>
        /// timepicker only time
        /// </summary>
        Time = 12,
        /// <summary>
        /// text, maxlength 255
        /// </summary>
        Password = 13,
        /// <summary>
        /// text, maxlength 255
        /// </summary>
        Email = 14,
        /// <summary>
        /// text, maxlength 255
        /// </summary>
        URL = 15,
        /// <summary>
        /// text, maxlength 255
        /// </summary>
        Search = 16,
        /// <summary>
        /// text, maxlength 255
        /// </summary>
        Tel = 17,
        /// <summary>
        /// colorpicker
        /// </summary>
        Color = 18,
        /// <summary>
        /// dropdown, filed must contain fieldname for ID and datafield for Text
        /// </summary>
        Enumeration = 19,
        /// <summary>
        /// dropdown, field must container fieldname for ID and datafield for Text
        /// </summary>
        List = 20,
        /// <summary>
        /// uploaded binary data
        /// </summary>
        Byte = 21,
        /// <summary>
        /// uploadad image/photo
        /// </summary>
        Image = 22,
        TextArea = 23,
        TextFixLength = 24,
        TextMultiline = 25,
        Decimal = 26,
        SwitchBoolean = 27,
        Percentage = 28,
        DateMonth = 29,
        DateWeek = 30,
        Url = 31,
        Phone = 32,
        ListEnum = 33,
        Binary = 34,
        Barcode = 35
    }
}
